/*
 * Supplies the attribute that the C# compiler applies to extension methods, their classes and the
 * assembly.
 */
using System;

namespace System.Runtime.CompilerServices
{
	[AttributeUsageAttribute(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Assembly)] 
	public sealed class ExtensionAttribute : Attribute
	{
	}
}
