/*
 * An organization as the domain sees it: an ActorId identifier and a LocalizedText name.
 * RaMapper.asOrganization builds it from a certra OrganizationType. The example reads
 * getIdentifier() and the first entry of getLocalizedName().getValues() from an ActorQualities
 * result.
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
	public sealed class Organization : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		private be.belvilio.ehealth.technicalconnector.ra.domain.ActorId identifier;
		// Null until setLocalizedName is called, so code reading its values on an instance it
		// built itself must set it first.
		private be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText localizedName;
		public Organization()
		{
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.ActorId getIdentifier()
		{
			return identifier;
		}
		
		public void setIdentifier(be.belvilio.ehealth.technicalconnector.ra.domain.ActorId identifier)
		{
			this.identifier = identifier;
		}
		
		public be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText getLocalizedName()
		{
			return localizedName;
		}
		
		public void setLocalizedName(be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText localizedName)
		{
			this.localizedName = localizedName;
		}
		
		// Writes identifier and name through the IKVM helper; read back by the protected
		// constructor below.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCritical()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected Organization(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
