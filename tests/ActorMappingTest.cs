/*
 * Checks that an Actor with two ids and two first names survives the trip to ActorType and back,
 * in order and equal to the original.
 */
using be.belvilio.ehealth.commons.core.v2;
using be.belvilio.ehealth.technicalconnector.ra.domain;
using be.belvilio.ehealth.technicalconnector.ra.mapper;
using Xunit;

public class ActorMappingTest
{
	[Fact]
	public void ActorMappedToActorTypeAndBackEqualsOriginal()
	{
		RaMapper mapper = new RaMapperSelmaGeneratedClass();
		Actor actor = TestData.Actor("Peeters", "Jan", "Pieter");
		actor.getIds().add(ActorId.newBuilder().type("urn:be:fgov:person:nihii").value("10000000").build());

		ActorType actorType = mapper.asActorType(actor);

		// The raw list returns object, hence the cast; entry 0 is TestData's ssin id, which is
		// added before the nihii one.
		Assert.Equal("85073003328", ((Id)actorType.getIds().get(0)).getValue());
		Assert.Equal("Pieter", actorType.getFirstNames().get(1));
		Assert.Equal(actor, mapper.asActor(actorType));
	}
}
