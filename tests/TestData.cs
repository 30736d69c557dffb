/*
 * Builds fixtures shared by the tests: an Actor with one fixed ssin id and the given first names,
 * and a two-language text in both domain and wire form. Show renders either text form as
 * lang:value; for each entry in list order, so nl Contract and fr Contrat give
 * "nl:Contract;fr:Contrat;".
 */
using be.belvilio.ehealth.certra.core.v2;
using be.belvilio.ehealth.technicalconnector.ra.domain;
using WireString = be.belvilio.ehealth.certra.core.v2.LocalizedString;

internal static class TestData
{
	internal static Actor Actor(string name, params string[] firstNames)
	{
		java.util.List ids = new java.util.ArrayList();
		// Every Actor built here gets this same single id, so Actors differ only by name and first
		// names, which DomainTest relies on.
		ids.add(ActorId.newBuilder().type("urn:be:fgov:person:ssin").value("85073003328").build());
		java.util.List names = new java.util.ArrayList();
		foreach (string firstName in firstNames)
		{
			names.add(firstName);
		}
		// Fully qualified because inside this class the name Actor refers to this method, not the
		// type.
		return be.belvilio.ehealth.technicalconnector.ra.domain.Actor.newBuilder().ids(ids).firstNames(names).name(name).build();
	}

	internal static LocalizedText Text(string nl, string fr)
	{
		LocalizedText text = new LocalizedText();
		// The domain text gets its list set before getValues().add, whereas the wire TextType in
		// WireText creates its own list on first use.
		text.setValues(new java.util.ArrayList());
		foreach (string[] pair in new[] { new[] { "nl", nl }, new[] { "fr", fr } })
		{
			be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString value = new be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString();
			value.setLang(pair[0]);
			value.setValue(pair[1]);
			text.getValues().add(value);
		}
		return text;
	}

	internal static TextType WireText(string nl, string fr)
	{
		TextType text = new TextType();
		foreach (string[] pair in new[] { new[] { "nl", nl }, new[] { "fr", fr } })
		{
			WireString value = new WireString();
			value.setLang(pair[0]);
			value.setValue(pair[1]);
			text.getValues().add(value);
		}
		return text;
	}

	internal static string Show(TextType text)
	{
		string shown = "";
		for (int i = 0; i < text.getValues().size(); i++)
		{
			WireString value = (WireString)text.getValues().get(i);
			shown += value.getLang() + ":" + value.getValue() + ";";
		}
		return shown;
	}

	internal static string Show(LocalizedText text)
	{
		string shown = "";
		for (int i = 0; i < text.getValues().size(); i++)
		{
			be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString value = (be.belvilio.ehealth.technicalconnector.ra.domain.LocalizedString)text.getValues().get(i);
			shown += value.getLang() + ":" + value.getValue() + ";";
		}
		return shown;
	}
}
