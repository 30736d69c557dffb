/*
 * Result info for a submitted foreigner CSR, produced by
 * RaMapper.asSubmitCSRForForeignerResponseInfo: an expiration date and a validation URL kept as a
 * plain string.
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
	public sealed class SubmitCSRForForeignerResponseInfo : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// System.DateTime is a value type, so this field is never null. An unset date reads as
		// default(DateTime) and cannot be told apart from one explicitly set to that value.
		private global::System.DateTime expirationDate;
		private global::System.String validationUrl;
		public SubmitCSRForForeignerResponseInfo()
		{
		}
		
		public global::System.DateTime getExpirationDate()
		{
			return expirationDate;
		}
		
		public void setExpirationDate(global::System.DateTime expirationDate)
		{
			this.expirationDate = expirationDate;
		}
		
		public global::System.String getValidationUrl()
		{
			return validationUrl;
		}
		
		public void setValidationUrl(global::System.String validationUrl)
		{
			this.validationUrl = validationUrl;
		}
		
		// Serializes the date and URL through the IKVM helper; the protected constructor restores
		// them.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SubmitCSRForForeignerResponseInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
