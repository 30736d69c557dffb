/*
 * Holds a caller's general and private email addresses and phone numbers as a mutable bean.
 * Setters store values as given with no checks, so any field may be null. The class derives from
 * java.lang.Object, is marked java.io.Serializable, and also supports .NET serialization by
 * delegating both directions to ikvm.internal.Serialization.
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
	public sealed class ContactData : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private global::System.String emailGeneral;
		private global::System.String emailPrivate;
		private global::System.String phoneGeneral;
		private global::System.String phonePrivate;
		public ContactData()
		{
		}
		
		public global::System.String getEmailGeneral()
		{
			return emailGeneral;
		}
		
		public void setEmailGeneral(global::System.String emailGeneral)
		{
			this.emailGeneral = emailGeneral;
		}
		
		public global::System.String getEmailPrivate()
		{
			return emailPrivate;
		}
		
		public void setEmailPrivate(global::System.String emailPrivate)
		{
			this.emailPrivate = emailPrivate;
		}
		
		public global::System.String getPhoneGeneral()
		{
			return phoneGeneral;
		}
		
		public void setPhoneGeneral(global::System.String phoneGeneral)
		{
			this.phoneGeneral = phoneGeneral;
		}
		
		public global::System.String getPhonePrivate()
		{
			return phonePrivate;
		}
		
		public void setPhonePrivate(global::System.String phonePrivate)
		{
			this.phonePrivate = phonePrivate;
		}
		
		// Explicit ISerializable implementation that writes the instance fields into info through
		// the IKVM helper. It pairs with the protected constructor below, which reads them back,
		// so the two need to change together.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Deserialization constructor that .NET formatters call; it relies on readObject to fill
		// the fields written by GetObjectData.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ContactData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
