using System;
using System.Reflection;
using System.Runtime.Serialization;
using be.belvilio.ehealth.technicalconnector.ra.domain;
using Xunit;

public class DomainTest
{
	[Fact]
	public void DomainObjectsBuiltAlikeAreEqualAndOneDifferingInAFirstNameIsNot()
	{
		Actor actor = TestData.Actor("Peeters", "Jan", "Pieter");
		Actor same = TestData.Actor("Peeters", "Jan", "Pieter");
		Actor other = TestData.Actor("Peeters", "Jan", "Piet");
		CertificateIdentifier identifier = CertificateIdentifier.newBuilder().actor(actor).applicationId("MYAPP").build();
		CertificateIdentifier sameIdentifier = CertificateIdentifier.newBuilder().actor(same).applicationId("MYAPP").build();

		Assert.Equal(actor.getIds().get(0), same.getIds().get(0));
		Assert.Equal(actor.getIds().get(0).GetHashCode(), same.getIds().get(0).GetHashCode());
		// This id has the same type as TestData's id and differs only in value, so value takes
		// part in ActorId equality.
		Assert.NotEqual(actor.getIds().get(0), ActorId.newBuilder().type("urn:be:fgov:person:ssin").value("85073003329").build());
		Assert.Equal(actor, same);
		Assert.Equal(actor.GetHashCode(), same.GetHashCode());
		Assert.NotEqual(actor, other);
		Assert.Equal(identifier, sameIdentifier);
		Assert.Equal(identifier.GetHashCode(), sameIdentifier.GetHashCode());
		Assert.NotEqual(identifier, CertificateIdentifier.newBuilder().actor(other).applicationId("MYAPP").build());
	}

	[Fact]
	public void ActorWrittenAndRestoredThroughSerializationEqualsOriginal()
	{
		Actor actor = TestData.Actor("Peeters", "Jan", "Pieter");
		SerializationInfo info = new SerializationInfo(typeof(Actor), new FormatterConverter());
		StreamingContext context = new StreamingContext(StreamingContextStates.All);

		((ISerializable)actor).GetObjectData(info, context);
		object restored = Activator.CreateInstance(typeof(Actor), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);

		Assert.Equal(actor, restored);
	}
}
