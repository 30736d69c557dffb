/*
 * Runs one round trip in each direction through an RaMapper. First, a domain ContractRequest is
 * built with builders and setters, converted to the protocol GenerateContractRequest, and printed.
 * Then a protocol GetActorQualitiesResponse is filled in by hand, converted to a domain
 * ActorQualities, and printed. Lists are the raw java.util.List type, so every element read back
 * is cast to its element type.
 */
using System;
using be.belvilio.ehealth.certra.core.v2;
using be.belvilio.ehealth.certra.protocol.v2;
using be.belvilio.ehealth.commons.core.v2;
using be.belvilio.ehealth.technicalconnector.ra.domain;
using be.belvilio.ehealth.technicalconnector.ra.mapper;

public static class Program
{
	public static void Main()
	{
		// RaMapperSelmaGeneratedClass is the only concrete mapper type named here. Everything
		// after this line goes through the RaMapper interface, so swapping the implementation
		// changes only this line.
		RaMapper mapper = new RaMapperSelmaGeneratedClass();

		java.util.List ids = new java.util.ArrayList();
		ids.add(ActorId.newBuilder().type("urn:be:fgov:person:ssin").value("85073003328").build());
		java.util.List firstNames = new java.util.ArrayList();
		firstNames.add("Jan");
		firstNames.add("Pieter");
		// The same actor object is used below both as signer and inside the certificate
		// identifier, so both mapped parts describe one person.
		Actor actor = Actor.newBuilder().ids(ids).firstNames(firstNames).name("Peeters").build();

		ContactData contactData = new ContactData();
		contactData.setEmailGeneral("jan.peeters@example.org");
		contactData.setPhoneGeneral("+3220000000");
		ContractRequest contractRequest = new ContractRequest();
		contractRequest.setId("request-1");
		contractRequest.setSigner(actor);
		contractRequest.setContactData(contactData);
		contractRequest.setCertificateIdentifier(CertificateIdentifier.newBuilder().actor(actor).applicationId("MYAPP").build());

		GenerateContractRequest request = mapper.asGenerateContractRequest(contractRequest);
		ActorType holder = request.getCertificateIdentifier().getActor();
		Id holderId = (Id)holder.getIds().get(0);
		Console.WriteLine("GenerateContractRequest " + request.getId());
		// Reads first names at positions 0 and 1, so it relies on the mapping keeping both names
		// added above, in that order.
		Console.WriteLine("  certificate holder: " + holder.getFirstNames().get(0) + " " + holder.getFirstNames().get(1) + " " + holder.getName()
			+ " (" + holderId.getType() + " " + holderId.getValue() + "), application " + request.getCertificateIdentifier().getApplicationId());
		Console.WriteLine("  signer: " + request.getSigner().getName());
		Console.WriteLine("  contact: " + request.getContactData().getEmailGeneral() + ", " + request.getContactData().getPhoneGeneral());

		// Fully qualified because both certra.core.v2 and technicalconnector.ra.domain are
		// imported and both declare a LocalizedString, which would make the short name ambiguous.
		be.belvilio.ehealth.certra.core.v2.LocalizedString name = new be.belvilio.ehealth.certra.core.v2.LocalizedString();
		name.setLang("nl");
		name.setValue("Ziekenhuis Voorbeeld");
		OrganizationType organizationType = new OrganizationType();
		// The Id is created here first; its type and value are then set through getIdentifier() on
		// the following lines.
		organizationType.setIdentifier(new Id());
		organizationType.getIdentifier().setType("urn:be:fgov:ehealth:1.0:hospital:nihii-number");
		organizationType.getIdentifier().setValue("71000000");
		organizationType.setName(new TextType());
		organizationType.getName().getValues().add(name);
		GetActorQualitiesResponse response = new GetActorQualitiesResponse();
		// The flag is a java.lang.Boolean object, not a bool, and the mapped value is unwrapped
		// again with booleanValue() when printed.
		response.setNaturalPersonAuthorization(new java.lang.Boolean(true));
		response.getOrganizationAuthorizations().add(organizationType);

		ActorQualities qualities = mapper.asActorQualities(response);
		Console.WriteLine("ActorQualities: natural person " + qualities.getNaturalPersonAuthorization().booleanValue());
		Organization organization = (Organization)qualities.getOrganizationAuthorizations().get(0);
		be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString organizationName =
			(be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString)organization.getLocalizedName().getValues().get(0);
		Console.WriteLine("  organization " + organization.getIdentifier().getType() + " " + organization.getIdentifier().getValue()
			+ ": " + organizationName.getValue() + " (" + organizationName.getLang() + ")");
	}
}
