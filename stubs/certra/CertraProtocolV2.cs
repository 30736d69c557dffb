// Stand-in for the certRA web-service classes generated from the service's schemas (certRA protocol v2), which no registry serves.
// JAXB style: private fields, getX/setX, isX for a Boolean, and a live list created on first use.
namespace be.belvilio.ehealth.certra.protocol.v2
{
	public class GenerateContractRequest
	{
		private be.belvilio.ehealth.certra.core.v2.CertificateIdentifierType certificateIdentifier;
		private be.belvilio.ehealth.certra.core.v2.ContactDataType contactData;
		private string id;
		private be.belvilio.ehealth.commons.core.v2.ActorType signer;

		public be.belvilio.ehealth.certra.core.v2.CertificateIdentifierType getCertificateIdentifier()
		{
			return certificateIdentifier;
		}

		public void setCertificateIdentifier(be.belvilio.ehealth.certra.core.v2.CertificateIdentifierType value)
		{
			this.certificateIdentifier = value;
		}

		public be.belvilio.ehealth.certra.core.v2.ContactDataType getContactData()
		{
			return contactData;
		}

		public void setContactData(be.belvilio.ehealth.certra.core.v2.ContactDataType value)
		{
			this.contactData = value;
		}

		public string getId()
		{
			return id;
		}

		public void setId(string value)
		{
			this.id = value;
		}

		public be.belvilio.ehealth.commons.core.v2.ActorType getSigner()
		{
			return signer;
		}

		public void setSigner(be.belvilio.ehealth.commons.core.v2.ActorType value)
		{
			this.signer = value;
		}
	}

	public class GenerateRevocationContractRequest
	{
		private string id;
		private byte[] publicKeyIdentifier;
		private string revocationReason;
		private be.belvilio.ehealth.commons.core.v2.ActorType signer;

		public string getId()
		{
			return id;
		}

		public void setId(string value)
		{
			this.id = value;
		}

		public byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}

		public void setPublicKeyIdentifier(byte[] value)
		{
			this.publicKeyIdentifier = value;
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
	}

	public class GenerateCertificateResponse
	{
		private java.lang.Boolean automaticallyValidated;
		private byte[] publicKeyIdentifier;
		private byte[] replacesCertificate;

		public java.lang.Boolean isAutomaticallyValidated()
		{
			return automaticallyValidated;
		}

		public void setAutomaticallyValidated(java.lang.Boolean value)
		{
			this.automaticallyValidated = value;
		}

		public byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}

		public void setPublicKeyIdentifier(byte[] value)
		{
			this.publicKeyIdentifier = value;
		}

		public byte[] getReplacesCertificate()
		{
			return replacesCertificate;
		}

		public void setReplacesCertificate(byte[] value)
		{
			this.replacesCertificate = value;
		}
	}

	public class SubmitCSRForForeignerRequest
	{
		private be.belvilio.ehealth.certra.core.v2.ContactDataType contactData;
		private byte[] csr;
		private be.belvilio.ehealth.commons.core.v2.ActorType foreignPerson;
		private string id;

		public be.belvilio.ehealth.certra.core.v2.ContactDataType getContactData()
		{
			return contactData;
		}

		public void setContactData(be.belvilio.ehealth.certra.core.v2.ContactDataType value)
		{
			this.contactData = value;
		}

		public byte[] getCSR()
		{
			return csr;
		}

		public void setCSR(byte[] value)
		{
			this.csr = value;
		}

		public be.belvilio.ehealth.commons.core.v2.ActorType getForeignPerson()
		{
			return foreignPerson;
		}

		public void setForeignPerson(be.belvilio.ehealth.commons.core.v2.ActorType value)
		{
			this.foreignPerson = value;
		}

		public string getId()
		{
			return id;
		}

		public void setId(string value)
		{
			this.id = value;
		}
	}

	public class SubmitCSRForForeignerResponse
	{
		private System.DateTime expirationDate;
		private string validationUrl;

		public System.DateTime getExpirationDate()
		{
			return expirationDate;
		}

		public void setExpirationDate(System.DateTime value)
		{
			this.expirationDate = value;
		}

		public string getValidationUrl()
		{
			return validationUrl;
		}

		public void setValidationUrl(string value)
		{
			this.validationUrl = value;
		}
	}

	public class GetActorQualitiesResponse
	{
		private java.lang.Boolean naturalPersonAuthorization;
		private java.util.List organizationAuthorizations;

		public java.lang.Boolean isNaturalPersonAuthorization()
		{
			return naturalPersonAuthorization;
		}

		public void setNaturalPersonAuthorization(java.lang.Boolean value)
		{
			this.naturalPersonAuthorization = value;
		}

		public java.util.List getOrganizationAuthorizations()
		{
			if (organizationAuthorizations == null)
			{
				organizationAuthorizations = new java.util.ArrayList();
			}
			return organizationAuthorizations;
		}
	}

	public class RevokeRequest
	{
		private be.belvilio.ehealth.certra.core.v2.RevocationContractType contract;
		private string id;
		private byte[] publicKeyIdentifier;

		public be.belvilio.ehealth.certra.core.v2.RevocationContractType getContract()
		{
			return contract;
		}

		public void setContract(be.belvilio.ehealth.certra.core.v2.RevocationContractType value)
		{
			this.contract = value;
		}

		public string getId()
		{
			return id;
		}

		public void setId(string value)
		{
			this.id = value;
		}

		public byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}

		public void setPublicKeyIdentifier(byte[] value)
		{
			this.publicKeyIdentifier = value;
		}
	}
}
