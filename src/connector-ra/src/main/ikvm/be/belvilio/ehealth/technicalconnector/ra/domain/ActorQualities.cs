/*
 * Holds two authorization facts for an actor: a nullable Java Boolean for natural-person
 * authorization and a Java List whose signature declares Organization items. Values enter only
 * through the setters and leave through the getters, with no checks, so either can be null until
 * set. For .NET serialization, GetObjectData hands the object to
 * ikvm.internal.Serialization.writeObject, and the protected constructor fills a new instance with
 * readObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace be.belvilio.ehealth.technicalconnector.ra.domain
{
	using Serializable = global::System.SerializableAttribute;
	using Exception = global::System.Exception;
	using IKVM.Attributes;
	
	
	[@Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public sealed class ActorQualities : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Kept at 1 so Java-style serialized forms of this class stay compatible; changing it
		// makes previously written data unreadable.
		private const long serialVersionUID = 1L;
		// Uses java.lang.Boolean rather than bool, so null can mean "not set" as distinct from
		// false.
		private global::java.lang.Boolean naturalPersonAuthorization;
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/Organization;>;")]
		private global::java.util.List organizationAuthorizations;
		[global::IKVM.Attributes.LineNumberTableAttribute(10)]
		public ActorQualities()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 136, 66, 104})]
		public void setNaturalPersonAuthorization(global::java.lang.Boolean naturalPersonAuthorization)
		{
			this.naturalPersonAuthorization = naturalPersonAuthorization;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 134, 66, 104})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/Organization;>;)V")]
		public void setOrganizationAuthorizations(global::java.util.List organizationAuthorizations)
		{
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show through getOrganizationAuthorizations.
			this.organizationAuthorizations = organizationAuthorizations;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(20)]
		public global::java.lang.Boolean getNaturalPersonAuthorization()
		{
			return naturalPersonAuthorization;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(28)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/Organization;>;")]
		public global::java.util.List getOrganizationAuthorizations()
		{
			return organizationAuthorizations;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ActorQualities(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
