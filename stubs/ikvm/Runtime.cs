// Stand-in for the IKVM runtime (IKVM.Runtime and its Java class library), which no registry serves.
// Only the members that connector-ra calls: java.lang.Object and Boolean, java.io.Serializable,
// java.util.List/Iterator/ArrayList, ikvm.internal.Serialization and IKVM.Runtime.ByteCodeHelper.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace java.lang
{
	public class Object
	{
		public virtual bool equals(object o)
		{
			return ReferenceEquals(this, o);
		}

		public virtual int hashCode()
		{
			return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
		}

		public override bool Equals(object o)
		{
			return equals(o);
		}

		public override int GetHashCode()
		{
			return hashCode();
		}
	}

	/// <summary>
	/// Unlike java.lang.Boolean, this stub does not override equals or hashCode, so two instances
	/// holding the same value compare unequal here.
	/// </summary>
	public sealed class Boolean : Object
	{
		private readonly bool value;

		public Boolean(bool value)
		{
			this.value = value;
		}

		public bool booleanValue()
		{
			return value;
		}
	}
}

namespace java.io
{
	public static class Serializable
	{
		public interface __Interface
		{
		}
	}
}

namespace java.util
{
	public interface Iterator
	{
		bool hasNext();

		object next();
	}

	public interface List
	{
		int size();

		bool add(object o);

		Iterator iterator();

		object get(int index);
	}

	public class ArrayList : java.lang.Object, List
	{
		private readonly System.Collections.Generic.List<object> elements;

		public ArrayList()
		{
			elements = new System.Collections.Generic.List<object>();
		}

		public ArrayList(int capacity)
		{
			elements = new System.Collections.Generic.List<object>(capacity);
		}

		public int size()
		{
			return elements.Count;
		}

		public bool add(object o)
		{
			elements.Add(o);
			return true;
		}

		public object get(int index)
		{
			// An out-of-range index throws ArgumentOutOfRangeException from the .NET list here,
			// whereas Java's ArrayList throws IndexOutOfBoundsException.
			return elements[index];
		}

		public Iterator iterator()
		{
			return new Itr(this);
		}

		public override bool equals(object o)
		{
			List other = o as List;
			if (other == null || other.size() != size())
			{
				return false;
			}
			for (int i = 0; i < size(); i++)
			{
				if (!object.Equals(get(i), other.get(i)))
				{
					return false;
				}
			}
			return true;
		}

		public override int hashCode()
		{
			int h = 1;
			foreach (object e in elements)
			{
				h = 31 * h + (e == null ? 0 : e.GetHashCode());
			}
			return h;
		}

		private sealed class Itr : Iterator
		{
			private readonly ArrayList list;
			private int cursor;

			internal Itr(ArrayList list)
			{
				this.list = list;
			}

			public bool hasNext()
			{
				return cursor < list.size();
			}

			public object next()
			{
				return list.get(cursor++);
			}
		}
	}
}

namespace ikvm.@internal
{
	public static class Serialization
	{
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in InstanceFields(obj.GetType()))
			{
				info.AddValue(Key(field), field.GetValue(obj), field.FieldType);
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in InstanceFields(obj.GetType()))
			{
				field.SetValue(obj, info.GetValue(Key(field), field.FieldType));
			}
		}

		private static System.Collections.Generic.IEnumerable<FieldInfo> InstanceFields(Type type)
		{
			for (Type t = type; t != null; t = t.BaseType)
			{
				foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					yield return field;
				}
			}
		}

		private static string Key(FieldInfo field)
		{
			return field.DeclaringType.FullName + "." + field.Name;
		}
	}
}

namespace IKVM.Runtime
{
	public static class ByteCodeHelper
	{
		public static void arraycopy_primitive_1(Array src, int srcPos, Array dest, int destPos, int length)
		{
			Array.Copy(src, srcPos, dest, destPos, length);
		}
	}
}
