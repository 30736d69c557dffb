/*
 * Checks the RaMapper methods that convert between the domain classes and the certRA wire classes.
 * Each test fills a source object, maps it and reads every field back. Actor fields are compared
 * after mapping the wire ActorType back with asActor, and texts are compared through TestData.Show
 * strings. Besides plain field copies, the tests require byte arrays to come out equal but as new
 * arrays, null inputs to give null, null arrays to stay null, and missing domain lists to give
 * empty wire lists.
 */
using System;
using be.belvilio.ehealth.certra.core.v2;
using be.belvilio.ehealth.certra.protocol.v2;
using be.belvilio.ehealth.commons.core.v2;
using be.belvilio.ehealth.technicalconnector.ra.domain;
using be.belvilio.ehealth.technicalconnector.ra.mapper;
using Xunit;
using DomainString = be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString;
using WireString = be.belvilio.ehealth.certra.core.v2.LocalizedString;

public class MapperTest
{
	/// <summary>
	/// xUnit creates a new MapperTest instance for each test, so these fields are fresh in every
	/// test and nothing carries over between tests.
	/// </summary>
	private readonly RaMapper mapper = new RaMapperSelmaGeneratedClass();
	private readonly Actor signer = TestData.Actor("Peeters", "Jan", "Pieter");

	[Fact]
	public void CertificateContractIsMappedBothWays()
	{
		ContactData contactData = new ContactData();
		contactData.setEmailGeneral("general@example.org");
		contactData.setEmailPrivate("private@example.org");
		contactData.setPhoneGeneral("+3220000001");
		contactData.setPhonePrivate("+3220000002");
		Actor holder = TestData.Actor("Janssens", "Els");
		ContractRequest contractRequest = new ContractRequest();
		contractRequest.setCertificateIdentifier(CertificateIdentifier.newBuilder().actor(holder).applicationId("MYAPP").build());
		contractRequest.setContactData(contactData);
		contractRequest.setId("request-1");
		contractRequest.setSigner(signer);

		// asGenerateContractRequest is overloaded; this argument type picks the contract overload,
		// while RevocationIsMapped uses the revocation one.
		GenerateContractRequest request = mapper.asGenerateContractRequest(contractRequest);

		// Wire ActorType values are checked by mapping them back with asActor and relying on the
		// domain Actor's value equality.
		Assert.Equal(holder, mapper.asActor(request.getCertificateIdentifier().getActor()));
		Assert.Equal("MYAPP", request.getCertificateIdentifier().getApplicationId());
		// The four contact fields are joined with spaces so that one assertion checks each value
		// landed in its own field; swapped emails, for example, would reorder the string.
		Assert.Equal("general@example.org private@example.org +3220000001 +3220000002", request.getContactData().getEmailGeneral() + " "
			+ request.getContactData().getEmailPrivate() + " " + request.getContactData().getPhoneGeneral() + " " + request.getContactData().getPhonePrivate());
		Assert.Equal("request-1", request.getId());
		Assert.Equal(signer, mapper.asActor(request.getSigner()));

		NewCertificateContract contract = new NewCertificateContract();
		contract.setDn("CN=MYAPP");
		contract.setSigner(signer);
		contract.setText(TestData.Text("Contract", "Contrat"));

		ContractType contractType = mapper.asContractType(contract);

		Assert.Equal("CN=MYAPP", contractType.getDN());
		Assert.Equal(signer, mapper.asActor(contractType.getSigner()));
		// Show gives lang:value; for each entry in list order, so this checks both translations
		// and that nl stays before fr.
		Assert.Equal("nl:Contract;fr:Contrat;", TestData.Show(contractType.getText()));

		// Maps the wire contract back to the domain GeneratedContract, whose signer is already an
		// Actor and is compared directly.
		GeneratedContract generated = mapper.asGeneratedContract(contractType);

		Assert.Equal("CN=MYAPP", generated.getDN());
		Assert.Equal(signer, generated.getSigner());
		Assert.Equal("nl:Contract;fr:Contrat;", TestData.Show(generated.getText()));
	}

	[Fact]
	public void RevocationIsMapped()
	{
		RevocationContractRequest contractRequest = new RevocationContractRequest();
		contractRequest.setId("revocation-1");
		contractRequest.setPublicKeyIdentifier(new byte[] { 1, 2, 3 });
		contractRequest.setRevocationReason("keyCompromise");
		contractRequest.setSigner(signer);

		GenerateRevocationContractRequest request = mapper.asGenerateContractRequest(contractRequest);

		Assert.Equal("revocation-1", request.getId());
		Assert.Equal(new byte[] { 1, 2, 3 }, request.getPublicKeyIdentifier());
		// NotSame requires the mapper to copy byte arrays, so changing the request's array
		// afterwards cannot change the wire request.
		Assert.NotSame(contractRequest.getPublicKeyIdentifier(), request.getPublicKeyIdentifier());
		Assert.Equal("keyCompromise", request.getRevocationReason());
		Assert.Equal(signer, mapper.asActor(request.getSigner()));

		RevocationContractType contractType = new RevocationContractType();
		contractType.setDN("CN=MYAPP");
		contractType.setRevocationReason("keyCompromise");
		// The wire signer is built by the mapper itself, so this part of the test also depends on
		// asActorType.
		contractType.setSigner(mapper.asActorType(signer));
		contractType.setText(TestData.WireText("Intrekking", "Révocation"));

		GeneratedRevocationContract contract = mapper.asRevocationContract(contractType);

		Assert.Equal("CN=MYAPP keyCompromise", contract.getDn() + " " + contract.getRevocationReason());
		Assert.Equal(signer, contract.getSigner());
		Assert.Equal("nl:Intrekking;fr:Révocation;", TestData.Show(contract.getText()));

		RevocationRequest revocationRequest = new RevocationRequest();
		// The mapped contract feeds the next mapping, so this chains wire to domain and back to
		// wire.
		revocationRequest.setContract(contract);
		revocationRequest.setId("revoke-1");
		revocationRequest.setPublicKeyIdentifier(new byte[] { 4, 5 });

		RevokeRequest revokeRequest = mapper.asRevokeRequest(revocationRequest);

		Assert.Equal("CN=MYAPP keyCompromise", revokeRequest.getContract().getDN() + " " + revokeRequest.getContract().getRevocationReason());
		Assert.Equal(signer, mapper.asActor(revokeRequest.getContract().getSigner()));
		Assert.Equal("nl:Intrekking;fr:Révocation;", TestData.Show(revokeRequest.getContract().getText()));
		Assert.Equal("revoke-1", revokeRequest.getId());
		Assert.Equal(new byte[] { 4, 5 }, revokeRequest.getPublicKeyIdentifier());
		Assert.NotSame(revocationRequest.getPublicKeyIdentifier(), revokeRequest.getPublicKeyIdentifier());
	}

	[Fact]
	public void GeneratedCertificateIsMapped()
	{
		GenerateCertificateResponse response = new GenerateCertificateResponse();
		// Booleans are boxed java.lang.Boolean on both sides; booleanValue unboxes the result to
		// check that the value survived.
		response.setAutomaticallyValidated(new java.lang.Boolean(true));
		response.setPublicKeyIdentifier(new byte[] { 1, 2 });
		response.setReplacesCertificate(new byte[] { 3, 4, 5 });

		Certificate certificate = mapper.asCertificate(response);

		Assert.True(certificate.getAutomaticallyValidated().booleanValue());
		Assert.Equal(new byte[] { 1, 2 }, certificate.getPublicKeyIdentifier());
		Assert.NotSame(response.getPublicKeyIdentifier(), certificate.getPublicKeyIdentifier());
		Assert.Equal(new byte[] { 3, 4, 5 }, certificate.getReplacesCertificate());
		Assert.NotSame(response.getReplacesCertificate(), certificate.getReplacesCertificate());
	}

	[Fact]
	public void ForeignerRequestAndResponseAreMapped()
	{
		ContactData contactData = new ContactData();
		contactData.setEmailGeneral("foreigner@example.org");
		ForeignerRequest foreignerRequest = new ForeignerRequest();
		foreignerRequest.setContactData(contactData);
		foreignerRequest.setCsr(new byte[] { 9, 8, 7 });
		foreignerRequest.setForeignPerson(signer);
		foreignerRequest.setId("foreigner-1");

		SubmitCSRForForeignerRequest request = mapper.asSubmitCSRForForeignerRequest(foreignerRequest);

		Assert.Equal(new byte[] { 9, 8, 7 }, request.getCSR());
		Assert.NotSame(foreignerRequest.getCsr(), request.getCSR());
		Assert.Equal(signer, mapper.asActor(request.getForeignPerson()));
		Assert.Equal("foreigner@example.org", request.getContactData().getEmailGeneral());
		Assert.Equal("foreigner-1", request.getId());

		SubmitCSRForForeignerResponse response = new SubmitCSRForForeignerResponse();
		// The date is a plain DateTime on both sides and must arrive unchanged.
		response.setExpirationDate(new DateTime(2027, 1, 31));
		response.setValidationUrl("https://example.org/validate/1");

		SubmitCSRForForeignerResponseInfo info = mapper.asSubmitCSRForForeignerResponseInfo(response);

		Assert.Equal(new DateTime(2027, 1, 31), info.getExpirationDate());
		Assert.Equal("https://example.org/validate/1", info.getValidationUrl());
	}

	[Fact]
	public void ActorQualitiesAreMappedWithEachOrganization()
	{
		GetActorQualitiesResponse response = new GetActorQualitiesResponse();
		response.setNaturalPersonAuthorization(new java.lang.Boolean(false));
		// Two organizations are added in this order; the loop below expects them back at the same
		// indexes.
		foreach (string number in new[] { "71000001", "71000002" })
		{
			OrganizationType organization = new OrganizationType();
			organization.setIdentifier(new Id());
			organization.getIdentifier().setType("urn:be:fgov:ehealth:1.0:hospital:nihii-number");
			organization.getIdentifier().setValue(number);
			organization.setName(TestData.WireText("Ziekenhuis " + number, "Hôpital " + number));
			response.getOrganizationAuthorizations().add(organization);
		}

		ActorQualities qualities = mapper.asActorQualities(response);

		Assert.False(qualities.getNaturalPersonAuthorization().booleanValue());
		Assert.Equal(2, qualities.getOrganizationAuthorizations().size());
		foreach (int i in new[] { 0, 1 })
		{
			Organization organization = (Organization)qualities.getOrganizationAuthorizations().get(i);
			// For i = 0 this rebuilds "71000001" and for i = 1 "71000002", so each mapped
			// Organization must match the number added at the same position; the wire Id becomes a
			// domain ActorId compared by value.
			Assert.Equal(ActorId.newBuilder().type("urn:be:fgov:ehealth:1.0:hospital:nihii-number").value("7100000" + (i + 1)).build(), organization.getIdentifier());
			// The wire name TextType comes back as a domain LocalizedText, read through
			// getLocalizedName.
			Assert.Equal("nl:Ziekenhuis 7100000" + (i + 1) + ";fr:Hôpital 7100000" + (i + 1) + ";", TestData.Show(organization.getLocalizedName()));
		}
	}

	[Fact]
	public void NullInputsMapToNull()
	{
		// Each method called here must return null for null input, instead of throwing or building
		// an empty object.
		Assert.Null(mapper.asActorId(null));
		Assert.Null(mapper.asLocalizedText(null));
		// The casts pick the overload: asLocalizedString takes either LocalizedString, and a bare
		// null would be ambiguous.
		Assert.Null(mapper.asLocalizedString((WireString)null));
		Assert.Null(mapper.asActorType(null));
		Assert.Null(mapper.asTextType(null));
		Assert.Null(mapper.asLocalizedString((DomainString)null));
		Assert.Null(mapper.asId(null));
		Assert.Null(mapper.asCertificateIdentifierType(null));
		Assert.Null(mapper.asContactDataType(null));
		Assert.Null(mapper.asActor(null));
		Assert.Null(mapper.asOrganization(null));
		Assert.Null(mapper.asRevocationContractType(null));
		Assert.Null(mapper.asContractType(null));
		// The casts here pick between the two asGenerateContractRequest overloads in the same way.
		Assert.Null(mapper.asGenerateContractRequest((ContractRequest)null));
		Assert.Null(mapper.asGeneratedContract(null));
		Assert.Null(mapper.asGenerateContractRequest((RevocationContractRequest)null));
		Assert.Null(mapper.asCertificate(null));
		Assert.Null(mapper.asSubmitCSRForForeignerRequest(null));
		Assert.Null(mapper.asRevocationContract(null));
		Assert.Null(mapper.asSubmitCSRForForeignerResponseInfo(null));
		Assert.Null(mapper.asActorQualities(null));
		Assert.Null(mapper.asRevokeRequest(null));
	}

	[Fact]
	public void NullByteArraysStayNull()
	{
		// This response has no fields set, so its byte arrays are null, and the mapper must keep
		// them null rather than produce empty arrays.
		Certificate certificate = mapper.asCertificate(new GenerateCertificateResponse());

		// Requests made with new and nothing set check the same rule for each byte array field
		// that goes to the wire.
		Assert.Null(mapper.asGenerateContractRequest(new RevocationContractRequest()).getPublicKeyIdentifier());
		Assert.Null(mapper.asRevokeRequest(new RevocationRequest()).getPublicKeyIdentifier());
		Assert.Null(mapper.asSubmitCSRForForeignerRequest(new ForeignerRequest()).getCSR());
		Assert.Null(certificate.getPublicKeyIdentifier());
		Assert.Null(certificate.getReplacesCertificate());
	}

	[Fact]
	public void DomainListsLeftNullMapToEmptyWireLists()
	{
		// Built with only a name, with no ids or first names.
		Actor actor = Actor.newBuilder().name("Peeters").build();

		ActorType actorType = mapper.asActorType(actor);

		// The wire getters create an empty list on first use, so size 0 shows that the mapper
		// neither failed on the missing domain lists nor added entries.
		Assert.Equal(0, actorType.getIds().size());
		Assert.Equal(0, actorType.getFirstNames().size());
		Assert.Equal("Peeters", actorType.getName());
		// A LocalizedText with no values list set must map to a TextType with no values.
		Assert.Equal(0, mapper.asTextType(new LocalizedText()).getValues().size());
	}
}
