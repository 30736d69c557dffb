/*
 * Input for the revoke call, converted by RaMapper.asRevokeRequest. It holds an id, the public key
 * identifier bytes and a GeneratedRevocationContract, the type that asRevocationContract produces
 * from a certra RevocationContractType. Setters store references without checks.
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
	public sealed class RevocationRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract contract;
		private global::System.String id;
		// Same array instance in and out, with no copy, so the caller and this object share its
		// contents.
		private byte[] publicKeyIdentifier;
		public RevocationRequest()
		{
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract getContract()
		{
			return contract;
		}
		
		public void setContract(be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract contract)
		{
			this.contract = contract;
		}
		
		public global::System.String getId()
		{
			return id;
		}
		
		public void setId(global::System.String id)
		{
			this.id = id;
		}
		
		public byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}
		
		public void setPublicKeyIdentifier(byte[] publicKeyIdentifier)
		{
			this.publicKeyIdentifier = publicKeyIdentifier;
		}
		
		// Writes contract, id and key identifier through the IKVM helper; the protected
		// constructor reads them back.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected RevocationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
