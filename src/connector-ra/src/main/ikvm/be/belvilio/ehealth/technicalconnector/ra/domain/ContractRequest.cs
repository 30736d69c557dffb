/*
 * Carries the input for a contract generation request: an id, the signing actor, contact data and
 * the identifier of the certificate concerned. Setters store plain references and getters return
 * them unchanged, with nothing validated or copied. An Actor passed to setSigner and also used
 * inside the CertificateIdentifier therefore stays one shared object.
 * RaMapper.asGenerateContractRequest takes it as input.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.ehealth.technicalconnector.ra.domain
{
	using Serializable = global::System.SerializableAttribute;
	using Exception = global::System.Exception;
	using IKVM.Attributes;
	
	
	/// <summary>
	/// Serializable both the Java way (ImplementsAttribute plus the marker interface) and the .NET
	/// way (SerializableAttribute plus ISerializable).
	/// </summary>
	[@Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public sealed class ContractRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier certificateIdentifier;
		private be.belvilio.ehealth.technicalconnector.ra.domain.ContactData contactData;
		private global::System.String id;
		private be.belvilio.ehealth.technicalconnector.ra.domain.Actor signer;
		public ContractRequest()
		{
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier getCertificateIdentifier()
		{
			return certificateIdentifier;
		}
		
		public void setCertificateIdentifier(be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier certificateIdentifier)
		{
			this.certificateIdentifier = certificateIdentifier;
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.ContactData getContactData()
		{
			return contactData;
		}
		
		public void setContactData(be.belvilio.ehealth.technicalconnector.ra.domain.ContactData contactData)
		{
			this.contactData = contactData;
		}
		
		public global::System.String getId()
		{
			return id;
		}
		
		public void setId(global::System.String id)
		{
			this.id = id;
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.Actor getSigner()
		{
			return signer;
		}
		
		public void setSigner(be.belvilio.ehealth.technicalconnector.ra.domain.Actor signer)
		{
			this.signer = signer;
		}
		
		// Hands the fields to ikvm.internal.Serialization.writeObject; the protected constructor
		// below is the reading counterpart.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Deserialization constructor; readObject refills the fields saved by GetObjectData.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ContractRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
