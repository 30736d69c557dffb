/*
 * Input for generating a revocation contract: request id, signing actor, a reason string and the
 * public key identifier bytes of the certificate to revoke. It goes through the
 * asGenerateContractRequest overload that returns a GenerateRevocationContractRequest, chosen by
 * this parameter type.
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
	public sealed class RevocationContractRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private global::System.String id;
		// The array is kept by reference: the getter returns the same byte[] the setter received,
		// so later edits by the caller show up here.
		private byte[] publicKeyIdentifier;
		// Free text; no set of allowed reasons is enforced here.
		private global::System.String revocationReason;
		private be.belvilio.ehealth.technicalconnector.ra.domain.Actor signer;
		public RevocationContractRequest()
		{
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
		
		public global::System.String getRevocationReason()
		{
			return revocationReason;
		}
		
		public void setRevocationReason(global::System.String revocationReason)
		{
			this.revocationReason = revocationReason;
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.Actor getSigner()
		{
			return signer;
		}
		
		public void setSigner(be.belvilio.ehealth.technicalconnector.ra.domain.Actor signer)
		{
			this.signer = signer;
		}
		
		// Serializes all four fields via the IKVM helper; paired with the protected constructor
		// below.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected RevocationContractRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
