/*
 * Holds a contract for a new certificate: a distinguished name string, the signing actor and the
 * contract text as a LocalizedText. RaMapper.asContractType converts it into the certra
 * ContractType. All three fields are null until set and accept any value.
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
	public sealed class NewCertificateContract : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Kept as a plain string; nothing here parses or checks its format.
		private global::System.String dn;
		private be.belvilio.ehealth.technicalconnector.ra.domain.Actor signer;
		private be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText text;
		public NewCertificateContract()
		{
		}
		
		public global::System.String getDn()
		{
			return dn;
		}
		
		public void setDn(global::System.String dn)
		{
			this.dn = dn;
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.Actor getSigner()
		{
			return signer;
		}
		
		public void setSigner(be.belvilio.ehealth.technicalconnector.ra.domain.Actor signer)
		{
			this.signer = signer;
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText getText()
		{
			return text;
		}
		
		public void setText(be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText text)
		{
			this.text = text;
		}
		
		// Serializes dn, signer and text via ikvm.internal.Serialization; it pairs with the
		// protected deserialization constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected NewCertificateContract(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
