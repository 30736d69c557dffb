// Stand-in for the certRA web-service classes generated from the service's schemas (eHealth commons core v2), which no registry serves.
// JAXB style: private fields, getX/setX, isX for a Boolean, and a live list created on first use.
namespace be.belvilio.ehealth.commons.core.v2
{
	public class Id
	{
		private string type;
		private string value;

		public string getType()
		{
			return type;
		}

		public void setType(string value)
		{
			this.type = value;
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

	public class ActorType
	{
		private java.util.List firstNames;
		private java.util.List ids;
		private string name;

		public java.util.List getFirstNames()
		{
			if (firstNames == null)
			{
				firstNames = new java.util.ArrayList();
			}
			return firstNames;
		}

		public java.util.List getIds()
		{
			if (ids == null)
			{
				ids = new java.util.ArrayList();
			}
			return ids;
		}

		public string getName()
		{
			return name;
		}

		public void setName(string value)
		{
			this.name = value;
		}
	}
}
