/*
 * Holds an identifier as a pair of strings, value and type. An ActorId can be filled through
 * setters on a parameterless instance or built with the nested Builder. newBuilder returns an
 * empty Builder whose chained type and value calls fill private fields. build hands the builder to
 * a private constructor that reads those fields through valueOf and typeOf. equals and hashCode
 * both use value and type, so instances inside Actor's ids list are compared by content, and
 * serialization uses the protected constructor and GetObjectData.
 */
using System;
using System.Runtime.Serialization;
using org.apache.commons.lang3.builder;
namespace be.belvilio.ehealth.technicalconnector.ra.domain
{
	using Serializable = global::System.SerializableAttribute;
	using Exception = global::System.Exception;
	using IKVM.Attributes;
	using System.Runtime.Serialization;
	using global::System.Runtime.CompilerServices;
	
	
	[@Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public sealed class ActorId : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Stateless marker that only gives the internal constructors a distinct signature; it is
		// always passed as null.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
		internal class __DummyBuilderClass : java.lang.Object
		{
			
			internal __DummyBuilderClass()
			{
			}
		}
		
		private const long serialVersionUID = 1L;
		// Both fields start null and stay null unless set; their content is never checked.
		private global::System.String value;
		private global::System.String type;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public static global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder newBuilder()
		{
			// The null marker only picks the internal Builder overload; valueText and typeText
			// start null.
			return new global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder(null);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public global::System.String getType()
		{
			return type;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 137, 130, 105})]
		public ActorId()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 132, 162, 104})]
		public void setType(global::System.String type)
		{
			this.type = type;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ActorId(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The fields get their values only from the serialized data read by readObject.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 133, 162, 104})]
		public void setValue(global::System.String value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(31)]
		public global::System.String getValue()
		{
			return value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 136, 98, 105, 109, 109})]
		private ActorId(be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder builder)
		{
			// Copies the builder's current strings, nulls included; later builder calls do not
			// change this instance, because only the strings are kept, not the builder.
			value = be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder.valueOf(builder);
			type = be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder.typeOf(builder);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 118, 98, 104, 131, 120, 131, 136, 
			120, 113, 8})]
		public override bool equals(object o)
		{
			if (this == o)
			{
				return true;
			}
			if (o == null || this.GetType() != o.GetType())
			{
				return false;
			}
			be.belvilio.ehealth.technicalconnector.ra.domain.ActorId c = (be.belvilio.ehealth.technicalconnector.ra.domain.ActorId)o;
			// Compares value, then type, using string equality; two nulls match, but a null and a
			// non-null do not. For example, ("a","x") equals ("a","x") but not ("a",null).
			return new global::org.apache.commons.lang3.builder.EqualsBuilder().append(this.getValue(), c.getValue()).append(this.getType(), c.getType()).isEquals();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 114, 66, 118, 107, 8})]
		public override int hashCode()
		{
			// With both fields null the result is (17*37)*37 = 23273. Each non-null string adds
			// its own hashCode at its step, so swapping value and type generally gives a different
			// result.
			return new global::org.apache.commons.lang3.builder.HashCodeBuilder(17, 37).append(this.getValue()).append(this.getType()).toHashCode();
		}
		
		// Target of Builder.build with a null marker; it forwards to the private builder
		// constructor.
		[global::IKVM.Attributes.LineNumberTableAttribute(12)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal ActorId(be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder builder, be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.__DummyBuilderClass access) : this(builder)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Chainable collector: repeated calls overwrite the earlier value, and each build call
		// produces a separate ActorId from the current values.
		public sealed class Builder : java.lang.Object
		{
			private global::System.String valueText;
			private global::System.String typeText;
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 122, 98, 104})]
			public be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder type(global::System.String type)
			{
				typeText = type;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 125, 130, 104})]
			public be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder value(global::System.String value)
			{
				valueText = value;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(91)]
			public be.belvilio.ehealth.technicalconnector.ra.domain.ActorId build()
			{
				return new be.belvilio.ehealth.technicalconnector.ra.domain.ActorId(this, null);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(54)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static global::System.String valueOf(be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder builder)
			{
				// Lets ActorId's constructor read this private field; returns null if value was
				// never called.
				return builder.valueText;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(54)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static global::System.String typeOf(be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.Builder builder)
			{
				return builder.typeText;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(54)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal Builder(be.belvilio.ehealth.technicalconnector.ra.domain.ActorId.__DummyBuilderClass access) : this()
			{
			}
			
			/// <summary>
			/// Private, so builders come only from ActorId.newBuilder through the internal
			/// overload.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 127, 66, 105})]
			private Builder()
			{
			}
		}
	}
}
