// Stand-in for Apache commons-lang3's org.apache.commons.lang3.builder, which no NuGet registry serves.
// Only EqualsBuilder and HashCodeBuilder, with the members the domain classes call.
namespace org.apache.commons.lang3.builder
{
	public class EqualsBuilder
	{
		private bool isEqual = true;

		public EqualsBuilder append(object lhs, object rhs)
		{
			if (isEqual && !ReferenceEquals(lhs, rhs))
			{
				isEqual = lhs != null && rhs != null && lhs.Equals(rhs);
			}
			return this;
		}

		public bool isEquals()
		{
			return isEqual;
		}
	}

	public class HashCodeBuilder
	{
		private readonly int multiplier;
		private int total;

		public HashCodeBuilder(int initial, int multiplier)
		{
			this.total = initial;
			this.multiplier = multiplier;
		}

		public HashCodeBuilder append(object o)
		{
			total = total * multiplier + (o == null ? 0 : o.GetHashCode());
			return this;
		}

		public int toHashCode()
		{
			return total;
		}
	}
}
