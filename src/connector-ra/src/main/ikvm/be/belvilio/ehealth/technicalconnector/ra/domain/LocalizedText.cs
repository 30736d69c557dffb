/*
 * Groups LocalizedString values, one text in several languages, in a single raw java.util.List.
 * The list stays null until setValues is called. getValues hands out that same list, so callers
 * can add to it directly once it exists.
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
	public sealed class LocalizedText : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// The Signature attribute records the Java generic type List<LocalizedString> for
		// Java-side callers. To C# the list is untyped, so each element read needs a cast to
		// LocalizedString.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/LocalizedString;>;")]
		private global::java.util.List values;
		public LocalizedText()
		{
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/LocalizedString;>;")]
		public global::java.util.List getValues()
		{
			return values;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lbe/belvilio/ehealth/technicalconnector/ra/domain/LocalizedString;>;)V")]
		public void setValues(global::java.util.List values)
		{
			this.values = values;
		}
		
		// Serializes the list reference through the IKVM helper; the protected constructor
		// restores it.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected LocalizedText(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
