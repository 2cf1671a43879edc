/*
 * Bit flags classifying types; All is -1, so every bit is set.
 */
using System;

namespace Chronos.Reflection
{
	[Flags]
	public enum TypeFamily
	{
		None = 0,
		All = -1,
		Value = 1,
		Reference = 2,
		Primitive = 4,
		Array = 8,
		Class = 16,
		Enum = 32,
		Interface = 64,
		Void = 128,
	}
}
