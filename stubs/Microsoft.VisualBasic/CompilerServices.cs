// Stand-in for the Visual Basic runtime's CompilerServices, which Debian's Mono lacks: DesignerGenerated and Conversions.ToString.
namespace Microsoft.VisualBasic.CompilerServices;

using System;

[AttributeUsage(AttributeTargets.Class)]
public sealed class DesignerGeneratedAttribute : Attribute
{
}

public static class Conversions
{
	public static string ToString(int Value)
	{
		return Value.ToString();
	}

	public static string ToString(float Value)
	{
		return Value.ToString();
	}
}
