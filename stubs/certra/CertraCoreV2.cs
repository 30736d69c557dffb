// Stand-in for the certRA web-service classes generated from the service's schemas (certRA core v2), which no registry serves.
// JAXB style: private fields, getX/setX, isX for a Boolean, and a live list created on first use.
namespace be.belvilio.ehealth.certra.core.v2
{
	public class TextType
	{
		private java.util.List values;

		public java.util.List getValues()
		{
			if (values == null)
			{
				values = new java.util.ArrayList();
			}
			return values;
		}
	}

	public class LocalizedString
	{
		private string lang;
		private string value;

		public string getLang()
		{
			return lang;
		}

		public void setLang(string value)
		{
			this.lang = value;
		}

		public string getValue()
		{
			return value;
		}

		public void setValue(string value)
		{
			this.value = value;
		}
	}

	public class CertificateIdentifierType
	{
		private be.belvilio.ehealth.commons.core.v2.ActorType actor;
		private string applicationId;

		public be.belvilio.ehealth.commons.core.v2.ActorType getActor()
		{
			return actor;
		}

		public void setActor(be.belvilio.ehealth.commons.core.v2.ActorType value)
		{
			this.actor = value;
		}

		public string getApplicationId()
		{
			return applicationId;
		}

		public void setApplicationId(string value)
		{
			this.applicationId = value;
		}
	}

	public class ContactDataType
	{
		private string emailGeneral;
		private string emailPrivate;
		private string phoneGeneral;
		private string phonePrivate;

		public string getEmailGeneral()
		{
			return emailGeneral;
		}

		public void setEmailGeneral(string value)
		{
			this.emailGeneral = value;
		}

		public string getEmailPrivate()
		{
			return emailPrivate;
		}

		public void setEmailPrivate(string value)
		{
			this.emailPrivate = value;
		}

		public string getPhoneGeneral()
		{
			return phoneGeneral;
		}

		public void setPhoneGeneral(string value)
		{
			this.phoneGeneral = value;
		}

		public string getPhonePrivate()
		{
			return phonePrivate;
		}

		public void setPhonePrivate(string value)
		{
			this.phonePrivate = value;
		}
	}

	public class OrganizationType
	{
		private be.belvilio.ehealth.commons.core.v2.Id identifier;
		private be.belvilio.ehealth.certra.core.v2.TextType name;

		public be.belvilio.ehealth.commons.core.v2.Id getIdentifier()
		{
			return identifier;
		}

		public void setIdentifier(be.belvilio.ehealth.commons.core.v2.Id value)
		{
			this.identifier = value;
		}

		public be.belvilio.ehealth.certra.core.v2.TextType getName()
		{
			return name;
		}

		public void setName(be.belvilio.ehealth.certra.core.v2.TextType value)
		{
			this.name = value;
		}
	}

	public class RevocationContractType
	{
		private string dn;
		private string revocationReason;
		private be.belvilio.ehealth.commons.core.v2.ActorType signer;
		private be.belvilio.ehealth.certra.core.v2.TextType text;

		public string getDN()
		{
			return dn;
		}

		public void setDN(string value)
		{
			this.dn = value;
		}

		public string getRevocationReason()
		{
			return revocationReason;
		}

		public void setRevocationReason(string value)
		{
			this.revocationReason = value;
		}

		public be.belvilio.ehealth.commons.core.v2.ActorType getSigner()
		{
			return signer;
		}

		public void setSigner(be.belvilio.ehealth.commons.core.v2.ActorType value)
		{
			this.signer = value;
		}

		public be.belvilio.ehealth.certra.core.v2.TextType getText()
		{
			return text;
		}

		public void setText(be.belvilio.ehealth.certra.core.v2.TextType value)
		{
			this.text = value;
		}
	}

	public class ContractType
	{
		private string dn;
		private be.belvilio.ehealth.commons.core.v2.ActorType signer;
		private be.belvilio.ehealth.certra.core.v2.TextType text;

		public string getDN()
		{
			return dn;
		}

		public void setDN(string value)
		{
			this.dn = value;
		}

		public be.belvilio.ehealth.commons.core.v2.ActorType getSigner()
		{
			return signer;
		}

		public void setSigner(be.belvilio.ehealth.commons.core.v2.ActorType value)
		{
			this.signer = value;
		}

		public be.belvilio.ehealth.certra.core.v2.TextType getText()
		{
			return text;
		}

		public void setText(be.belvilio.ehealth.certra.core.v2.TextType value)
		{
			this.text = value;
		}
	}
}
