/*
 * Pairs an Actor with an application identifier string. Instances come from newBuilder followed by
 * actor, applicationId and build, or from deserialization; there is no public parameterless
 * constructor. setActor and setApplicationId can still change an instance afterwards. build passes
 * the builder to a private constructor that reads its values through actorOf and applicationIdOf.
 * equals and hashCode use Actor's own equals and hashCode for the actor part, so two identifiers
 * match when their actors agree on ids, first names and name and their application ids are equal.
 */
using System;
using System.Runtime.Serialization;
using org.apache.commons.lang3.builder;
namespace be.belvilio.ehealth.technicalconnector.ra.domain
{
	using Serializable = global::System.SerializableAttribute;
	using Exception = global::System.Exception;
	using IKVM.Attributes;
	
	
	[@Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public sealed class CertificateIdentifier : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Stateless marker that only gives the internal constructors a distinct signature; callers
		// pass null for it.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
		internal class __DummyBuilderClass : java.lang.Object
		{
			
			internal __DummyBuilderClass()
			{
			}
		}
		
		private const long serialVersionUID = 1L;
		// Kept by reference, so later changes to this Actor or its lists show up in this
		// identifier's equals and hashCode.
		private be.belvilio.ehealth.technicalconnector.ra.domain.Actor actor;
		private global::System.String applicationId;
		// Target of Builder.build; the null marker argument only selects this overload before
		// forwarding to the private constructor.
		[global::IKVM.Attributes.LineNumberTableAttribute(17)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal CertificateIdentifier(be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder builder, be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.__DummyBuilderClass access) : this(builder)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 136, 98, 105, 109, 109})]
		private CertificateIdentifier(be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder builder)
		{
			// Takes the builder's current values, nulls included, with no check that either one
			// was set.
			this.actor = be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder.actorOf(builder);
			this.applicationId = be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder.applicationIdOf(builder);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(80)]
		public be.belvilio.ehealth.technicalconnector.ra.domain.Actor getActor()
		{
			return actor;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(84)]
		public global::System.String getApplicationId()
		{
			return applicationId;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(31)]
		public static global::be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder newBuilder()
		{
			// The null marker selects the internal Builder overload; actorValue and
			// applicationIdValue start null.
			return new global::be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder(null);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 120, 66, 104})]
		public void setActor(be.belvilio.ehealth.technicalconnector.ra.domain.Actor actor)
		{
			this.actor = actor;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 119, 66, 104})]
		public void setApplicationId(global::System.String applicationId)
		{
			this.applicationId = applicationId;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertificateIdentifier(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The fields get their values only from the serialized data read by readObject.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 118, 130, 104, 131, 120, 131, 136, 
			120, 113, 8})]
		public override bool equals(object o)
		{
			// Same instance, so equal without comparing any fields.
			if (this == o)
			{
				return true;
			}
			// Requires the exact runtime type; null or any other type is never equal.
			if (o == null || this.GetType() != o.GetType())
			{
				return false;
			}
			be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier c = (be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier)o;
			// The actor part is compared with Actor.equals, so it checks content (lists and name)
			// rather than identity; the application ids are then compared as strings. Two null
			// actors count as equal.
			return new global::org.apache.commons.lang3.builder.EqualsBuilder().append(this.getActor(), c.getActor()).append(this.getApplicationId(), c.getApplicationId()).isEquals();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 114, 98, 118, 107, 8})]
		public override int hashCode()
		{
			// Appending the actor calls Actor.hashCode, so the result changes whenever the actor's
			// lists or name change. With both fields null the result is (17*37)*37 = 23273.
			return new global::org.apache.commons.lang3.builder.HashCodeBuilder(17, 37).append(this.getActor()).append(this.getApplicationId()).toHashCode();
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Chainable collector for the identifier's two values; each setter overwrites the earlier
		// value and returns the same builder.
		public sealed class Builder : java.lang.Object
		{
			private be.belvilio.ehealth.technicalconnector.ra.domain.Actor actorValue;
			private global::System.String applicationIdValue;
			
			/// <summary>
			/// Private, so builders come only from CertificateIdentifier.newBuilder through the
			/// internal overload.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 131, 66, 105})]
			private Builder()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 129, 130, 104})]
			public be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder actor(be.belvilio.ehealth.technicalconnector.ra.domain.Actor actor)
			{
				actorValue = actor;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 126, 98, 104})]
			public be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder applicationId(global::System.String applicationId)
			{
				applicationIdValue = applicationId;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(75)]
			public be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier build()
			{
				// Each call creates a new identifier that shares the builder's Actor reference;
				// the builder keeps its values for further builds.
				return new be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier(this, null);
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(38)]
			internal static be.belvilio.ehealth.technicalconnector.ra.domain.Actor actorOf(be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder builder)
			{
				// Lets the outer constructor read this private field; returns null if actor was
				// never called.
				return builder.actorValue;
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(38)]
			internal static global::System.String applicationIdOf(be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.Builder builder)
			{
				// Returns null if applicationId was never called on this builder.
				return builder.applicationIdValue;
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(38)]
			internal Builder(be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier.__DummyBuilderClass access) : this()
			{
			}
		}
	}
}
