/*
 * Holds an actor's identifiers, first names and name. An Actor can be made empty and filled
 * through setters, or built with the nested Builder. newBuilder returns an empty Builder whose
 * chained calls collect values in private fields. build then hands the builder to a private
 * constructor, which reads those values through the static accessors idsOf, firstNamesOf and
 * nameOf. Values are kept by reference, so lists given to the builder or setters stay shared with
 * the caller and with every Actor built from that builder. equals and hashCode both use ids,
 * firstNames and name, and serialization goes through the protected constructor and GetObjectData.
 */
using System;
using System.Collections.Generic;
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
	public sealed class Actor : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Stateless marker whose only role is to give the internal constructors of Actor and
		// Builder a distinct signature; callers pass null for it.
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
		
		// Version tag for Java serialization; a stream written with a different value is refused
		// when read back.
		private const long serialVersionUID = 1L;
		// Holds ActorId elements. It starts as an empty list, but setIds and the builder
		// constructor can replace it with any list, null included.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/ActorId;>;")]
		private global::java.util.List ids;
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		private global::java.util.List firstNames;
		private global::System.String name;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(36)]
		public static global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder newBuilder()
		{
			// The null argument only selects the internal Builder overload; the new builder starts
			// with all three values null.
			return new global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder(null);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(41)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/ActorId;>;")]
		public global::java.util.List getIds()
		{
			return ids;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected Actor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Unlike the other constructors, this one creates no empty lists; the fields get their
			// values only from readObject.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 135, 98, 233, 54, 140, 236, 73, 
			109, 109, 111})]
		private Actor(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder builder)
		{
			// These empty lists are replaced just below by the builder's values, so a builder
			// whose ids or firstNames were never set yields null lists, not empty ones.
			ids = new java.util.ArrayList();
			firstNames = new java.util.ArrayList();
			// setIds stores the builder's own list object, so this Actor, the builder and any
			// later Actor built from it share one list.
			this.setIds(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder.idsOf(builder));
			this.setFirstNames(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder.firstNamesOf(builder));
			this.setName(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder.nameOf(builder));
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 129, 98, 104})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/ActorId;>;)V")]
		public void setIds(global::java.util.List ids)
		{
			// Stores the reference as given, so later changes the caller makes to the list also
			// change this actor's equals and hashCode results.
			this.ids = ids;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 128, 98, 104})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public void setFirstNames(global::java.util.List firstNames)
		{
			this.firstNames = firstNames;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 127, 98, 104})]
		public void setName(global::System.String name)
		{
			this.name = name;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		public global::java.util.List getFirstNames()
		{
			return firstNames;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public global::System.String getName()
		{
			return name;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 136, 130, 233, 57, 140, 236, 70})]
		public Actor()
		{
			// A parameterless Actor starts with two empty lists and a null name.
			ids = new java.util.ArrayList();
			firstNames = new java.util.ArrayList();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 111, 98, 104, 131, 120, 131, 136, 
			120, 114, 113, 232, 61})]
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
			be.belvilio.ehealth.technicalconnector.ra.domain.Actor c = (be.belvilio.ehealth.technicalconnector.ra.domain.Actor)o;
			// Compares ids, firstNames and name in that order, each through the value's own
			// equals. java.util.List equality is element by element and order-sensitive, so ids
			// are matched through ActorId.equals. Two nulls in the same field count as equal.
			return new global::org.apache.commons.lang3.builder.EqualsBuilder().append(this.getIds(), c.getIds()).append(this.getFirstNames(), c.getFirstNames()).append(this.getName(), c.getName()).isEquals();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 107, 98, 118, 108, 107, 232, 61})]
		public override int hashCode()
		{
			// HashCodeBuilder starts at 17 and, for each appended value, multiplies by 37 and adds
			// that value's hash, using 0 for null. With all three fields null the result is
			// ((17*37)*37)*37 = 861101. It uses the same fields as equals, so equal actors hash
			// alike.
			return new global::org.apache.commons.lang3.builder.HashCodeBuilder(17, 37).append(this.getIds()).append(this.getFirstNames()).append(this.getName()).toHashCode();
		}
		
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields on the ISerializable path; the protected constructor reads them
			// back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Target of Builder.build, with a null marker argument; it only forwards to the private
		// builder constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(15)]
		internal Actor(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder builder, be.belvilio.ehealth.technicalconnector.ra.domain.Actor.__DummyBuilderClass access) : this(builder)
		{
		}
		
		// Mutable, chainable collector for Actor's values. Each setter overwrites the earlier
		// value and returns the same builder.
		public sealed class Builder : java.lang.Object
		{
			[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/ActorId;>;")]
			private global::java.util.List idsValue;
			[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
			private global::java.util.List firstNamesValue;
			private global::System.String nameValue;
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 118, 98, 104})]
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)Lbe/belvilio/ehealth/technicalconnector/ra/domain/Actor$Builder;")]
			public be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder firstNames(global::java.util.List firstNames)
			{
				firstNamesValue = firstNames;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 115, 66, 104})]
			public be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder name(global::System.String name)
			{
				nameValue = name;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 121, 130, 104})]
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/ActorId;>;)Lbe/belvilio/ehealth/technicalconnector/ra/domain/Actor$Builder;")]
			public be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder ids(global::java.util.List ids)
			{
				idsValue = ids;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(118)]
			public be.belvilio.ehealth.technicalconnector.ra.domain.Actor build()
			{
				// Each call creates a new Actor from the builder's current values; the builder is
				// not reset, so build can be repeated.
				return new be.belvilio.ehealth.technicalconnector.ra.domain.Actor(this, null);
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(68)]
			internal static global::java.util.List idsOf(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder builder)
			{
				// Lets Actor's constructor read this private field; returns null if ids was never
				// called.
				return builder.idsValue;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(68)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static global::java.util.List firstNamesOf(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder builder)
			{
				return builder.firstNamesValue;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(68)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static global::System.String nameOf(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.Builder builder)
			{
				return builder.nameValue;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(68)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal Builder(be.belvilio.ehealth.technicalconnector.ra.domain.Actor.__DummyBuilderClass access) : this()
			{
			}
			
			/// <summary>
			/// Private, so builders come only from Actor.newBuilder through the internal overload.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 123, 66, 105})]
			private Builder()
			{
			}
		}
	}
}
