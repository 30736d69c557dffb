/*
 * Declares the conversions between the connector's domain types in technicalconnector.ra.domain
 * and the message types in certra.core.v2, certra.protocol.v2 and commons.core.v2. Outgoing
 * requests become protocol types, and responses are turned back into domain types. Small building
 * blocks such as ids, actors and localized text are declared alongside the top-level request and
 * response methods. Only the interface is here; the example obtains an implementation by
 * constructing RaMapperSelmaGeneratedClass.
 */
namespace be.belvilio.ehealth.technicalconnector.ra.mapper
{
	public interface RaMapper
	{
		/// <summary>
		/// asActorId and asId form a pair: commons Id to ActorId, and ActorId back to Id.
		/// </summary>
		global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId asActorId(global::be.belvilio.ehealth.commons.core.v2.Id inId);
		
		global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText asLocalizedText(global::be.belvilio.ehealth.certra.core.v2.TextType inTextType);
		
		/// <summary>
		/// The two asLocalizedString overloads differ only in parameter type, one per direction. A
		/// bare null literal argument is therefore ambiguous at compile time and needs a typed
		/// variable or a cast.
		/// </summary>
		global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString asLocalizedString(global::be.belvilio.ehealth.certra.core.v2.LocalizedString inLocalizedString);
		
		global::be.belvilio.ehealth.commons.core.v2.ActorType asActorType(global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor inActor);
		
		global::be.belvilio.ehealth.certra.core.v2.TextType asTextType(global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText inLocalizedText);
		
		global::be.belvilio.ehealth.certra.core.v2.LocalizedString asLocalizedString(global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString inLocalizedString);
		
		global::be.belvilio.ehealth.commons.core.v2.Id asId(global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId inActorId);
		
		global::be.belvilio.ehealth.certra.core.v2.CertificateIdentifierType asCertificateIdentifierType(global::be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier inCertificateIdentifier);
		
		global::be.belvilio.ehealth.certra.core.v2.ContactDataType asContactDataType(global::be.belvilio.ehealth.technicalconnector.ra.domain.ContactData inContactData);
		
		/// <summary>
		/// The reverse of asActorType: commons ActorType into the domain Actor.
		/// </summary>
		global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor asActor(global::be.belvilio.ehealth.commons.core.v2.ActorType inActorType);
		
		global::be.belvilio.ehealth.technicalconnector.ra.domain.Organization asOrganization(global::be.belvilio.ehealth.certra.core.v2.OrganizationType inOrganizationType);
		
		global::be.belvilio.ehealth.certra.core.v2.RevocationContractType asRevocationContractType(global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract inGeneratedRevocationContract);
		
		global::be.belvilio.ehealth.certra.core.v2.ContractType asContractType(global::be.belvilio.ehealth.technicalconnector.ra.domain.NewCertificateContract inNewCertificateContract);
		
		/// <summary>
		/// Two methods share the name asGenerateContractRequest. This one returns
		/// GenerateContractRequest for a ContractRequest; the other returns
		/// GenerateRevocationContractRequest for a RevocationContractRequest. The argument type
		/// alone decides which one runs.
		/// </summary>
		global::be.belvilio.ehealth.certra.protocol.v2.GenerateContractRequest asGenerateContractRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.ContractRequest inContractRequest);
		
		global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedContract asGeneratedContract(global::be.belvilio.ehealth.certra.core.v2.ContractType inContractType);
		
		global::be.belvilio.ehealth.certra.protocol.v2.GenerateRevocationContractRequest asGenerateContractRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.RevocationContractRequest inRevocationContractRequest);
		
		global::be.belvilio.ehealth.technicalconnector.ra.domain.Certificate asCertificate(global::be.belvilio.ehealth.certra.protocol.v2.GenerateCertificateResponse inGenerateCertificateResponse);
		
		global::be.belvilio.ehealth.certra.protocol.v2.SubmitCSRForForeignerRequest asSubmitCSRForForeignerRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.ForeignerRequest inForeignerRequest);
		
		global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract asRevocationContract(global::be.belvilio.ehealth.certra.core.v2.RevocationContractType inRevocationContractType);
		
		global::be.belvilio.ehealth.technicalconnector.ra.domain.SubmitCSRForForeignerResponseInfo asSubmitCSRForForeignerResponseInfo(global::be.belvilio.ehealth.certra.protocol.v2.SubmitCSRForForeignerResponse inSubmitCSRForForeignerResponse);
		
		/// <summary>
		/// Turns a GetActorQualitiesResponse into ActorQualities; the example prints the natural
		/// person flag and the first organization from its result.
		/// </summary>
		global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorQualities asActorQualities(global::be.belvilio.ehealth.certra.protocol.v2.GetActorQualitiesResponse inGetActorQualitiesResponse);
		
		global::be.belvilio.ehealth.certra.protocol.v2.RevokeRequest asRevokeRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.RevocationRequest inRevocationRequest);
	}
}
