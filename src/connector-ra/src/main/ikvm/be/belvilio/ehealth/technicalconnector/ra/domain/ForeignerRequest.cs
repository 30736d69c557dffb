/*
 * Carries a certificate signing request for a foreign person: the request id, the person as an
 * Actor, contact data and the CSR bytes. RaMapper.asSubmitCSRForForeignerRequest takes it as
 * input. Setters store what they are given without checks, and every field starts null.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.ehealth.technicalconnector.ra.domain
{
	using Serializable = global::System.SerializableAttribute;
	using Exception = global::System.Exception;
	using IKVM.Attributes;
	
	
	[@Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public sealed class ForeignerRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private be.belvilio.ehealth.technicalconnector.ra.domain.ContactData contactData;
		// Stored by reference: setCsr keeps the caller's array and getCsr returns that same array,
		// so changing its bytes afterwards also changes this request.
		private byte[] csr;
		private be.belvilio.ehealth.technicalconnector.ra.domain.Actor foreignPerson;
		private global::System.String id;
		public ForeignerRequest()
		{
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.ContactData getContactData()
		{
			return contactData;
		}
		
		public void setContactData(be.belvilio.ehealth.technicalconnector.ra.domain.ContactData contactData)
		{
			this.contactData = contactData;
		}
		
		public byte[] getCsr()
		{
			return csr;
		}
		
		public void setCsr(byte[] csr)
		{
			this.csr = csr;
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.Actor getForeignPerson()
		{
			return foreignPerson;
		}
		
		public void setForeignPerson(be.belvilio.ehealth.technicalconnector.ra.domain.Actor foreignPerson)
		{
			this.foreignPerson = foreignPerson;
		}
		
		public global::System.String getId()
		{
			return id;
		}
		
		public void setId(global::System.String id)
		{
			this.id = id;
		}
		
		// Writes id, person, contact data and CSR through the IKVM helper; it pairs with the
		// protected constructor below.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Called on .NET deserialization; readObject puts back the fields written above.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ForeignerRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
