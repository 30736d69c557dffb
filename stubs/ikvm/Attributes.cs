// Stand-in for the IKVM runtime's metadata attributes (IKVM.Attributes), which no registry serves.
// They only hold the arguments that the IKVM-compiled classes give them.
using System;

namespace IKVM.Attributes
{
	/// <summary>
	/// Holds only three flags, with their class-file bit values; IKVM's own Modifiers enum also
	/// defines the others, such as Public and Final.
	/// </summary>
	[Flags]
	public enum Modifiers
	{
		Static = 0x0008,
		Super = 0x0020,
		Synthetic = 0x1000
	}

	public sealed class LineNumberTableAttribute : Attribute
	{
		public readonly int lineNumber;
		public readonly byte[] table;

		public LineNumberTableAttribute(int lineNumber)
		{
			this.lineNumber = lineNumber;
		}

		public LineNumberTableAttribute(byte[] table)
		{
			this.table = table;
		}
	}

	public sealed class SignatureAttribute : Attribute
	{
		public readonly string signature;

		public SignatureAttribute(string signature)
		{
			this.signature = signature;
		}
	}

	public sealed class ImplementsAttribute : Attribute
	{
		public readonly string[] interfaces;

		public ImplementsAttribute(string[] interfaces)
		{
			this.interfaces = interfaces;
		}
	}

	public sealed class InnerClassAttribute : Attribute
	{
		public readonly string innerClassName;
		public readonly Modifiers modifiers;

		public InnerClassAttribute(string innerClassName, Modifiers modifiers)
		{
			this.innerClassName = innerClassName;
			this.modifiers = modifiers;
		}
	}

	public sealed class EnclosingMethodAttribute : Attribute
	{
		public readonly string className;
		public readonly string methodName;
		public readonly string methodSignature;

		public EnclosingMethodAttribute(string className, string methodName, string methodSignature)
		{
			this.className = className;
			this.methodName = methodName;
			this.methodSignature = methodSignature;
		}
	}

	public sealed class ModifiersAttribute : Attribute
	{
		public readonly Modifiers modifiers;

		public ModifiersAttribute(Modifiers modifiers)
		{
			this.modifiers = modifiers;
		}
	}

	public sealed class HideFromJavaAttribute : Attribute
	{
	}
}
