/*
 * Enums for how an audio item picks its sub-items and whether a sub-item is a clip or an item,
 * plus two one-member interfaces.
 */
using System;

namespace ClockStone
{
	public enum AudioPickSubItemMode
	{
		Disabled = 0,
		Random,
		RandomNotSameTwice,
		Sequence,
		SequenceWithRandomStart,
		AllSimultaneously,
		TwoSimultaneously,
		StartLoopSequenceWithFirst,
		RandomNotSameTwiceOddsEvens,
	}

	public enum AudioSubItemType
	{
		Clip = 0,
		Item,
	}

	public interface IRegisteredComponent
	{
		Type GetRegisteredComponentBaseClassType();
	}

	public interface ISingletonMonoBehaviour
	{
		bool isSingletonObject { get; }
	}
}
