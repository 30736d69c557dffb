/*
 * A text value paired with a language code, living in the domain package next to the
 * certra.core.v2 class of the same name. RaMapper has an asLocalizedString overload for each
 * direction between the two. Both fields start null and are set without checks.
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
	public sealed class LocalizedString : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private global::System.String lang;
		private global::System.String value;
		public LocalizedString()
		{
		}
		
		public global::System.String getLang()
		{
			return lang;
		}
		
		public void setLang(global::System.String lang)
		{
			this.lang = lang;
		}
		
		public global::System.String getValue()
		{
			return value;
		}
		
		public void setValue(global::System.String value)
		{
			this.value = value;
		}
		
		// Delegates .NET serialization of lang and value to the IKVM helper; the protected
		// constructor reads them back.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected LocalizedString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
