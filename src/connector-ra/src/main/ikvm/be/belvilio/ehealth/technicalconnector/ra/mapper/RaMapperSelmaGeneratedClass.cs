/*
 * Converts objects in both directions between the registration-authority domain model and the
 * certra and commons v2 request/response types. Every mapper returns null for a null argument.
 * Otherwise it creates a new target object, copies scalar fields, and passes nested objects to the
 * matching sibling method, so one top-level call can fan out through several others
 * (asRevokeRequest calls asRevocationContractType, which calls asActorType and then asId). Lists
 * and byte arrays go into new containers. Null source lists and arrays are handled differently
 * depending on the mapping direction, as noted on each method. The class holds no state, so its
 * methods can be called in any order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.ehealth.technicalconnector.ra.mapper
{
	/// <summary>
	/// Implements RaMapper with no fields at all, so each method's result depends only on its
	/// argument.
	/// </summary>
	public sealed class RaMapperSelmaGeneratedClass : global::java.lang.Object, RaMapper
	{
		[LineNumberTable(new byte[] { 159, 131, 162, 99, 103, 103, 109, 141 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId asActorId(global::be.belvilio.ehealth.commons.core.v2.Id inId)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId actorId = null;
			if (inId != null)
			{
				actorId = new global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId();
				actorId.setType(inId.getType());
				actorId.setValue(inId.getValue());
			}
			return actorId;
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 99, 103, 103, 108, 108, 108, 127, 5, 111, 102, 104, 102, 168 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText asLocalizedText(global::be.belvilio.ehealth.certra.core.v2.TextType inTextType)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText localizedText = null;
			// A null TextType gives null, but a non-null one with no values still gives a
			// LocalizedText, with its values set to null.
			if (inTextType != null)
			{
				localizedText = new global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText();
				if (inTextType.getValues() != null)
				{
					// The list is created with the source size as its starting capacity, and
					// element order is kept, so two source strings become a two-entry list in the
					// same order.
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList(inTextType.getValues().size());
					global::java.util.Iterator iterator = inTextType.getValues().iterator();
					while (iterator.hasNext())
					{
						global::be.belvilio.ehealth.certra.core.v2.LocalizedString inLocalizedString = (global::be.belvilio.ehealth.certra.core.v2.LocalizedString)iterator.next();
						// Resolves to the certra-to-domain asLocalizedString overload. A null
						// element becomes a null entry rather than being skipped, so the output
						// length always matches the input.
						arrayList.add(this.asLocalizedString(inLocalizedString));
					}
					localizedText.setValues(arrayList);
				}
				else
				{
					// Sets null explicitly so that an absent list stays distinct from an empty
					// one: an empty source list becomes an empty ArrayList, while a null source
					// list becomes null.
					localizedText.setValues(null);
				}
			}
			return localizedText;
		}

		[LineNumberTable(new byte[] { 159, 133, 98, 99, 103, 103, 109, 141 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString asLocalizedString(global::be.belvilio.ehealth.certra.core.v2.LocalizedString inLocalizedString)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString result = null;
			if (inLocalizedString != null)
			{
				result = new global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString();
				result.setLang(inLocalizedString.getLang());
				result.setValue(inLocalizedString.getValue());
			}
			return result;
		}

		[LineNumberTable(new byte[] { 159, 119, 130, 99, 103, 103, 108, 104, 127, 5, 105, 134, 108, 105, 127, 9, 113, 134, 141 })]
		public global::be.belvilio.ehealth.commons.core.v2.ActorType asActorType(global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor inActor)
		{
			global::be.belvilio.ehealth.commons.core.v2.ActorType actorType = null;
			if (inActor != null)
			{
				actorType = new global::be.belvilio.ehealth.commons.core.v2.ActorType();
				if (inActor.getFirstNames() != null)
				{
					// Unlike the domain-side mappers, this one appends to the list returned by the
					// target's own getter instead of setting a new list. It relies on that getter
					// returning a non-null list, because add on null would throw.
					global::java.util.List firstNames = actorType.getFirstNames();
					global::java.util.Iterator iterator = inActor.getFirstNames().iterator();
					while (iterator.hasNext())
					{
						string inFirstName = (string)iterator.next();
						firstNames.add(inFirstName);
					}
				}
				// With a null source list nothing is appended, so the target list keeps whatever
				// state ActorType was built with; no null is set here.
				if (inActor.getIds() != null)
				{
					global::java.util.List ids = actorType.getIds();
					global::java.util.Iterator idsIterator = inActor.getIds().iterator();
					while (idsIterator.hasNext())
					{
						global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId inActorId = (global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId)idsIterator.next();
						// Each domain ActorId passes through asId, so a null id in the source
						// becomes a null entry in the target ids.
						ids.add(this.asId(inActorId));
					}
				}
				actorType.setName(inActor.getName());
			}
			return actorType;
		}

		[LineNumberTable(new byte[] { 159, 125, 130, 99, 103, 103, 108, 104, 127, 5, 111, 166 })]
		public global::be.belvilio.ehealth.certra.core.v2.TextType asTextType(global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedText inLocalizedText)
		{
			global::be.belvilio.ehealth.certra.core.v2.TextType textType = null;
			if (inLocalizedText != null)
			{
				textType = new global::be.belvilio.ehealth.certra.core.v2.TextType();
				if (inLocalizedText.getValues() != null)
				{
					global::java.util.List values = textType.getValues();
					global::java.util.Iterator iterator = inLocalizedText.getValues().iterator();
					while (iterator.hasNext())
					{
						global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString inLocalizedString = (global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString)iterator.next();
						// Resolves to the domain-to-certra asLocalizedString overload because the
						// element is cast to the domain LocalizedString type.
						values.add(this.asLocalizedString(inLocalizedString));
					}
				}
			}
			return textType;
		}

		[LineNumberTable(new byte[] { 159, 121, 66, 99, 103, 103, 109, 141 })]
		public global::be.belvilio.ehealth.certra.core.v2.LocalizedString asLocalizedString(global::be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString inLocalizedString)
		{
			global::be.belvilio.ehealth.certra.core.v2.LocalizedString result = null;
			if (inLocalizedString != null)
			{
				result = new global::be.belvilio.ehealth.certra.core.v2.LocalizedString();
				result.setLang(inLocalizedString.getLang());
				result.setValue(inLocalizedString.getValue());
			}
			return result;
		}

		[LineNumberTable(new byte[] { 159, 114, 162, 99, 103, 103, 109, 141 })]
		public global::be.belvilio.ehealth.commons.core.v2.Id asId(global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorId inActorId)
		{
			global::be.belvilio.ehealth.commons.core.v2.Id id = null;
			if (inActorId != null)
			{
				id = new global::be.belvilio.ehealth.commons.core.v2.Id();
				id.setType(inActorId.getType());
				id.setValue(inActorId.getValue());
			}
			return id;
		}

		[LineNumberTable(new byte[] { 159, 108, 162, 99, 103, 103, 115, 141 })]
		public global::be.belvilio.ehealth.certra.core.v2.CertificateIdentifierType asCertificateIdentifierType(global::be.belvilio.ehealth.technicalconnector.ra.domain.CertificateIdentifier inCertificateIdentifier)
		{
			global::be.belvilio.ehealth.certra.core.v2.CertificateIdentifierType certificateIdentifierType = null;
			if (inCertificateIdentifier != null)
			{
				certificateIdentifierType = new global::be.belvilio.ehealth.certra.core.v2.CertificateIdentifierType();
				certificateIdentifierType.setActor(this.asActorType(inCertificateIdentifier.getActor()));
				certificateIdentifierType.setApplicationId(inCertificateIdentifier.getApplicationId());
			}
			return certificateIdentifierType;
		}

		[LineNumberTable(new byte[] { 159, 84, 162, 99, 103, 103, 109, 109, 109, 141 })]
		public global::be.belvilio.ehealth.certra.core.v2.ContactDataType asContactDataType(global::be.belvilio.ehealth.technicalconnector.ra.domain.ContactData inContactData)
		{
			global::be.belvilio.ehealth.certra.core.v2.ContactDataType contactDataType = null;
			if (inContactData != null)
			{
				contactDataType = new global::be.belvilio.ehealth.certra.core.v2.ContactDataType();
				contactDataType.setEmailGeneral(inContactData.getEmailGeneral());
				contactDataType.setEmailPrivate(inContactData.getEmailPrivate());
				contactDataType.setPhoneGeneral(inContactData.getPhoneGeneral());
				contactDataType.setPhonePrivate(inContactData.getPhonePrivate());
			}
			return contactDataType;
		}

		[LineNumberTable(new byte[] { 159, 96, 98, 99, 103, 103, 108, 108, 108, 127, 5, 105, 102, 104, 102, 136, 108, 108, 109, 127, 9, 113, 102, 105, 102, 136, 141 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor asActor(global::be.belvilio.ehealth.commons.core.v2.ActorType inActorType)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor actor = null;
			if (inActorType != null)
			{
				actor = new global::be.belvilio.ehealth.technicalconnector.ra.domain.Actor();
				if (inActorType.getFirstNames() != null)
				{
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList(inActorType.getFirstNames().size());
					global::java.util.Iterator iterator = inActorType.getFirstNames().iterator();
					while (iterator.hasNext())
					{
						string firstName = (string)iterator.next();
						arrayList.add(firstName);
					}
					actor.setFirstNames(arrayList);
				}
				else
				{
					// A null first-name list stays null on the domain side instead of becoming an
					// empty list.
					actor.setFirstNames(null);
				}
				if (inActorType.getIds() != null)
				{
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList(inActorType.getIds().size());
					global::java.util.Iterator idsIterator = inActorType.getIds().iterator();
					while (idsIterator.hasNext())
					{
						global::be.belvilio.ehealth.commons.core.v2.Id inId = (global::be.belvilio.ehealth.commons.core.v2.Id)idsIterator.next();
						// Each commons Id goes through asActorId; null ids stay as null entries.
						arrayList.add(this.asActorId(inId));
					}
					actor.setIds(arrayList);
				}
				else
				{
					// Same rule as for first names: a missing id list becomes null, not empty.
					actor.setIds(null);
				}
				actor.setName(inActorType.getName());
			}
			return actor;
		}

		[LineNumberTable(new byte[] { 159, 140, 98, 99, 103, 103, 115, 147 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.Organization asOrganization(global::be.belvilio.ehealth.certra.core.v2.OrganizationType inOrganizationType)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.Organization organization = null;
			if (inOrganizationType != null)
			{
				organization = new global::be.belvilio.ehealth.technicalconnector.ra.domain.Organization();
				organization.setIdentifier(this.asActorId(inOrganizationType.getIdentifier()));
				organization.setLocalizedName(this.asLocalizedText(inOrganizationType.getName()));
			}
			return organization;
		}

		[LineNumberTable(new byte[] { 159, 60, 162, 99, 103, 103, 109, 109, 115, 147 })]
		public global::be.belvilio.ehealth.certra.core.v2.RevocationContractType asRevocationContractType(global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract inGeneratedRevocationContract)
		{
			global::be.belvilio.ehealth.certra.core.v2.RevocationContractType revocationContractType = null;
			if (inGeneratedRevocationContract != null)
			{
				revocationContractType = new global::be.belvilio.ehealth.certra.core.v2.RevocationContractType();
				revocationContractType.setDN(inGeneratedRevocationContract.getDn());
				revocationContractType.setRevocationReason(inGeneratedRevocationContract.getRevocationReason());
				revocationContractType.setSigner(this.asActorType(inGeneratedRevocationContract.getSigner()));
				revocationContractType.setText(this.asTextType(inGeneratedRevocationContract.getText()));
			}
			return revocationContractType;
		}

		[LineNumberTable(new byte[] { 159, 128, 162, 99, 103, 103, 109, 115, 147 })]
		public global::be.belvilio.ehealth.certra.core.v2.ContractType asContractType(global::be.belvilio.ehealth.technicalconnector.ra.domain.NewCertificateContract inNewCertificateContract)
		{
			global::be.belvilio.ehealth.certra.core.v2.ContractType contractType = null;
			if (inNewCertificateContract != null)
			{
				contractType = new global::be.belvilio.ehealth.certra.core.v2.ContractType();
				contractType.setDN(inNewCertificateContract.getDn());
				contractType.setSigner(this.asActorType(inNewCertificateContract.getSigner()));
				contractType.setText(this.asTextType(inNewCertificateContract.getText()));
			}
			return contractType;
		}

		[LineNumberTable(new byte[] { 159, 111, 162, 99, 103, 103, 115, 115, 109, 147 })]
		public global::be.belvilio.ehealth.certra.protocol.v2.GenerateContractRequest asGenerateContractRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.ContractRequest inContractRequest)
		{
			global::be.belvilio.ehealth.certra.protocol.v2.GenerateContractRequest generateContractRequest = null;
			if (inContractRequest != null)
			{
				generateContractRequest = new global::be.belvilio.ehealth.certra.protocol.v2.GenerateContractRequest();
				generateContractRequest.setCertificateIdentifier(this.asCertificateIdentifierType(inContractRequest.getCertificateIdentifier()));
				generateContractRequest.setContactData(this.asContactDataType(inContractRequest.getContactData()));
				generateContractRequest.setId(inContractRequest.getId());
				generateContractRequest.setSigner(this.asActorType(inContractRequest.getSigner()));
			}
			return generateContractRequest;
		}

		[LineNumberTable(new byte[] { 159, 99, 130, 99, 103, 103, 109, 115, 147 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedContract asGeneratedContract(global::be.belvilio.ehealth.certra.core.v2.ContractType inContractType)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedContract generatedContract = null;
			if (inContractType != null)
			{
				generatedContract = new global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedContract();
				generatedContract.setDN(inContractType.getDN());
				generatedContract.setSigner(this.asActor(inContractType.getSigner()));
				generatedContract.setText(this.asLocalizedText(inContractType.getText()));
			}
			return generatedContract;
		}

		[LineNumberTable(new byte[] { 159, 68, 66, 99, 103, 103, 109, 108, 115, 159, 1, 136, 109, 147 })]
		public global::be.belvilio.ehealth.certra.protocol.v2.GenerateRevocationContractRequest asGenerateContractRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.RevocationContractRequest inRevocationContractRequest)
		{
			global::be.belvilio.ehealth.certra.protocol.v2.GenerateRevocationContractRequest generateRevocationContractRequest = null;
			if (inRevocationContractRequest != null)
			{
				generateRevocationContractRequest = new global::be.belvilio.ehealth.certra.protocol.v2.GenerateRevocationContractRequest();
				generateRevocationContractRequest.setId(inRevocationContractRequest.getId());
				if (inRevocationContractRequest.getPublicKeyIdentifier() != null)
				{
					// The public key identifier goes into a new array of the same length. A
					// 20-byte identifier gives a fresh 20-byte array with the same bytes, and an
					// empty array stays empty rather than becoming null.
					generateRevocationContractRequest.setPublicKeyIdentifier(new byte[inRevocationContractRequest.getPublicKeyIdentifier().Length]);
					// The copy writes into the array read back through the target's getter. This
					// relies on the getter returning the array that was just set; otherwise the
					// bytes would land in an array the request no longer holds.
					ByteCodeHelper.arraycopy_primitive_1(inRevocationContractRequest.getPublicKeyIdentifier(), 0, generateRevocationContractRequest.getPublicKeyIdentifier(), 0, inRevocationContractRequest.getPublicKeyIdentifier().Length);
				}
				else
				{
					// A null identifier is passed through as null, not turned into an empty array.
					generateRevocationContractRequest.setPublicKeyIdentifier(null);
				}
				generateRevocationContractRequest.setRevocationReason(inRevocationContractRequest.getRevocationReason());
				generateRevocationContractRequest.setSigner(this.asActorType(inRevocationContractRequest.getSigner()));
			}
			return generateRevocationContractRequest;
		}

		[LineNumberTable(new byte[] { 159, 105, 162, 99, 103, 103, 109, 108, 115, 159, 1, 136, 108, 115, 159, 1, 168 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.Certificate asCertificate(global::be.belvilio.ehealth.certra.protocol.v2.GenerateCertificateResponse inGenerateCertificateResponse)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.Certificate certificate = null;
			if (inGenerateCertificateResponse != null)
			{
				certificate = new global::be.belvilio.ehealth.technicalconnector.ra.domain.Certificate();
				certificate.setAutomaticallyValidated(inGenerateCertificateResponse.isAutomaticallyValidated());
				if (inGenerateCertificateResponse.getPublicKeyIdentifier() != null)
				{
					certificate.setPublicKeyIdentifier(new byte[inGenerateCertificateResponse.getPublicKeyIdentifier().Length]);
					// Same set-then-copy-through-getter order as in the revocation request, so
					// Certificate's getter must return the array just set.
					ByteCodeHelper.arraycopy_primitive_1(inGenerateCertificateResponse.getPublicKeyIdentifier(), 0, certificate.getPublicKeyIdentifier(), 0, inGenerateCertificateResponse.getPublicKeyIdentifier().Length);
				}
				else
				{
					certificate.setPublicKeyIdentifier(null);
				}
				if (inGenerateCertificateResponse.getReplacesCertificate() != null)
				{
					// The replaced-certificate bytes follow the same rule: null stays null, and
					// any other length, including zero, is copied byte for byte into a new array.
					certificate.setReplacesCertificate(new byte[inGenerateCertificateResponse.getReplacesCertificate().Length]);
					ByteCodeHelper.arraycopy_primitive_1(inGenerateCertificateResponse.getReplacesCertificate(), 0, certificate.getReplacesCertificate(), 0, inGenerateCertificateResponse.getReplacesCertificate().Length);
				}
				else
				{
					certificate.setReplacesCertificate(null);
				}
			}
			return certificate;
		}

		[LineNumberTable(new byte[] { 159, 88, 66, 99, 103, 103, 115, 108, 115, 159, 1, 136, 115, 141 })]
		public global::be.belvilio.ehealth.certra.protocol.v2.SubmitCSRForForeignerRequest asSubmitCSRForForeignerRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.ForeignerRequest inForeignerRequest)
		{
			global::be.belvilio.ehealth.certra.protocol.v2.SubmitCSRForForeignerRequest submitCSRForForeignerRequest = null;
			if (inForeignerRequest != null)
			{
				submitCSRForForeignerRequest = new global::be.belvilio.ehealth.certra.protocol.v2.SubmitCSRForForeignerRequest();
				submitCSRForForeignerRequest.setContactData(this.asContactDataType(inForeignerRequest.getContactData()));
				if (inForeignerRequest.getCsr() != null)
				{
					// The domain getter is spelled getCsr and the protocol setter setCSR. The copy
					// again reads the destination back through getCSR, so that getter must return
					// the array just set.
					submitCSRForForeignerRequest.setCSR(new byte[inForeignerRequest.getCsr().Length]);
					ByteCodeHelper.arraycopy_primitive_1(inForeignerRequest.getCsr(), 0, submitCSRForForeignerRequest.getCSR(), 0, inForeignerRequest.getCsr().Length);
				}
				else
				{
					submitCSRForForeignerRequest.setCSR(null);
				}
				submitCSRForForeignerRequest.setForeignPerson(this.asActorType(inForeignerRequest.getForeignPerson()));
				submitCSRForForeignerRequest.setId(inForeignerRequest.getId());
			}
			return submitCSRForForeignerRequest;
		}

		[LineNumberTable(new byte[] { 159, 80, 98, 99, 103, 103, 109, 109, 115, 147 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract asRevocationContract(global::be.belvilio.ehealth.certra.core.v2.RevocationContractType inRevocationContractType)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract generatedRevocationContract = null;
			if (inRevocationContractType != null)
			{
				generatedRevocationContract = new global::be.belvilio.ehealth.technicalconnector.ra.domain.GeneratedRevocationContract();
				generatedRevocationContract.setDn(inRevocationContractType.getDN());
				generatedRevocationContract.setRevocationReason(inRevocationContractType.getRevocationReason());
				generatedRevocationContract.setSigner(this.asActor(inRevocationContractType.getSigner()));
				generatedRevocationContract.setText(this.asLocalizedText(inRevocationContractType.getText()));
			}
			return generatedRevocationContract;
		}

		[LineNumberTable(new byte[] { 159, 77, 162, 99, 103, 103, 109, 141 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.SubmitCSRForForeignerResponseInfo asSubmitCSRForForeignerResponseInfo(global::be.belvilio.ehealth.certra.protocol.v2.SubmitCSRForForeignerResponse inSubmitCSRForForeignerResponse)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.SubmitCSRForForeignerResponseInfo submitCSRForForeignerResponseInfo = null;
			if (inSubmitCSRForForeignerResponse != null)
			{
				submitCSRForForeignerResponseInfo = new global::be.belvilio.ehealth.technicalconnector.ra.domain.SubmitCSRForForeignerResponseInfo();
				submitCSRForForeignerResponseInfo.setExpirationDate(inSubmitCSRForForeignerResponse.getExpirationDate());
				submitCSRForForeignerResponseInfo.setValidationUrl(inSubmitCSRForForeignerResponse.getValidationUrl());
			}
			return submitCSRForForeignerResponseInfo;
		}

		[LineNumberTable(new byte[] { 159, 74, 162, 99, 103, 103, 109, 108, 108, 108, 127, 5, 111, 102, 104, 102, 168 })]
		public global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorQualities asActorQualities(global::be.belvilio.ehealth.certra.protocol.v2.GetActorQualitiesResponse inGetActorQualitiesResponse)
		{
			global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorQualities actorQualities = null;
			if (inGetActorQualitiesResponse != null)
			{
				actorQualities = new global::be.belvilio.ehealth.technicalconnector.ra.domain.ActorQualities();
				actorQualities.setNaturalPersonAuthorization(inGetActorQualitiesResponse.isNaturalPersonAuthorization());
				if (inGetActorQualitiesResponse.getOrganizationAuthorizations() != null)
				{
					// The result is a new list in source order; an empty source list gives an
					// empty list and a null one gives null below.
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList(inGetActorQualitiesResponse.getOrganizationAuthorizations().size());
					global::java.util.Iterator iterator = inGetActorQualitiesResponse.getOrganizationAuthorizations().iterator();
					while (iterator.hasNext())
					{
						global::be.belvilio.ehealth.certra.core.v2.OrganizationType inOrganizationType = (global::be.belvilio.ehealth.certra.core.v2.OrganizationType)iterator.next();
						arrayList.add(this.asOrganization(inOrganizationType));
					}
					actorQualities.setOrganizationAuthorizations(arrayList);
				}
				else
				{
					actorQualities.setOrganizationAuthorizations(null);
				}
			}
			return actorQualities;
		}

		[LineNumberTable(new byte[] { 159, 64, 162, 99, 103, 103, 115, 109, 108, 115, 159, 1, 168 })]
		public global::be.belvilio.ehealth.certra.protocol.v2.RevokeRequest asRevokeRequest(global::be.belvilio.ehealth.technicalconnector.ra.domain.RevocationRequest inRevocationRequest)
		{
			global::be.belvilio.ehealth.certra.protocol.v2.RevokeRequest revokeRequest = null;
			if (inRevocationRequest != null)
			{
				revokeRequest = new global::be.belvilio.ehealth.certra.protocol.v2.RevokeRequest();
				revokeRequest.setContract(this.asRevocationContractType(inRevocationRequest.getContract()));
				revokeRequest.setId(inRevocationRequest.getId());
				if (inRevocationRequest.getPublicKeyIdentifier() != null)
				{
					revokeRequest.setPublicKeyIdentifier(new byte[inRevocationRequest.getPublicKeyIdentifier().Length]);
					// As elsewhere, the copy goes into the array fetched back from revokeRequest,
					// so the setter and getter must refer to the same array.
					ByteCodeHelper.arraycopy_primitive_1(inRevocationRequest.getPublicKeyIdentifier(), 0, revokeRequest.getPublicKeyIdentifier(), 0, inRevocationRequest.getPublicKeyIdentifier().Length);
				}
				else
				{
					revokeRequest.setPublicKeyIdentifier(null);
				}
			}
			return revokeRequest;
		}

		[LineNumberTable(new byte[] { 159, 56, 130, 105 })]
		public RaMapperSelmaGeneratedClass()
		{
		}
	}
}
