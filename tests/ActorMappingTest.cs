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
		java.util.List ids = new java.util.ArrayList();
		ids.add(ActorId.newBuilder().type("urn:be:fgov:person:ssin").value("85073003328").build());
		ids.add(ActorId.newBuilder().type("urn:be:fgov:person:nihii").value("10000000").build());
		java.util.List firstNames = new java.util.ArrayList();
		firstNames.add("Jan");
		firstNames.add("Pieter");
		Actor actor = Actor.newBuilder().ids(ids).firstNames(firstNames).name("Peeters").build();

		ActorType actorType = mapper.asActorType(actor);

		Assert.Equal("85073003328", ((Id)actorType.getIds().get(0)).getValue());
		Assert.Equal("Pieter", actorType.getFirstNames().get(1));
		Assert.Equal(actor, mapper.asActor(actorType));
	}
}
