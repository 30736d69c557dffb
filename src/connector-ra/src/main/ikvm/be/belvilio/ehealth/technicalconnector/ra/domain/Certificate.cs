/*
 * Carries data about a certificate: a public key identifier and the identifier of a certificate it
 * replaces, both as raw byte arrays, plus a nullable Java Boolean flag for automatic validation.
 * Getters and setters are virtual and do no checks, so subclasses can override them and any field
 * may be null. Serialization runs through the protected virtual GetObjectData, which the explicit
 * ISerializable method forwards to so a subclass can extend it. The protected constructor restores
 * state with ikvm.internal.Serialization.readObject.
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
	public class Certificate : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private byte[] publicKeyIdentifier;
		private global::java.lang.Boolean automaticallyValidated;
		private byte[] replacesCertificate;
		[global::IKVM.Attributes.LineNumberTableAttribute(9)]
		public Certificate()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(22)]
		public virtual byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 136, 130, 104})]
		public virtual void setPublicKeyIdentifier(byte[] publicKeyIdentifier)
		{
			// Keeps the caller's array, not a copy, so changing its bytes afterwards changes this
			// certificate's value too.
			this.publicKeyIdentifier = publicKeyIdentifier;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(30)]
		public virtual global::java.lang.Boolean getAutomaticallyValidated()
		{
			return automaticallyValidated;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 134, 130, 104})]
		public virtual void setAutomaticallyValidated(global::java.lang.Boolean automaticallyValidated)
		{
			this.automaticallyValidated = automaticallyValidated;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(38)]
		public virtual byte[] getReplacesCertificate()
		{
			// Returns the stored array itself, so a caller that modifies it alters this object.
			return replacesCertificate;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 132, 130, 104})]
		public virtual void setReplacesCertificate(byte[] replacesCertificate)
		{
			this.replacesCertificate = replacesCertificate;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the virtual overload so that a subclass override is used even when
			// serialization calls through the interface.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected Certificate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
