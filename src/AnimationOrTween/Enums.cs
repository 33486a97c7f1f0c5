using UnityEngine;

namespace AnimationOrTween
{
	/// <summary>
	/// When to disable the linked game object.
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// The sign of the value matches Direction. Forward is 1 and Reverse is −1, so a condition
		/// can be compared with a play direction cast to int.
		/// </summary>
		DoNotDisable = 0,
		DisableAfterForward = 1,
		DisableAfterReverse = -1,
	}

	/// <summary>
	/// What to do if the direction doesn't match the expected one?
	/// </summary>

	public enum EnableCondition
	{
		DoNothing,
		EnableThenPlay,
	}

	/// <summary>
	/// Direction that the tween is supposed to play in.
	/// </summary>

	public enum Direction
	{
		/// <summary>
		/// Toggle is 0, between the two signed directions, so a zero-initialised field means
		/// toggle.
		/// </summary>
		Reverse = -1,
		Toggle = 0,
		Forward = 1
	}

	/// <summary>
	/// Trigger the active state of the objects.
	/// </summary>

	public enum Trigger
	{
		/// <summary>
		/// These members are implicitly numbered from 0 in declaration order. Reordering them would
		/// change what a stored integer selects.
		/// </summary>
		OnClick,
		OnHover,
		OnPress,
		OnHoverTrue,
		OnHoverFalse,
		OnPressTrue,
		OnPressFalse,
		OnActivate,
		OnActivateTrue,
		OnActivateFalse,
		OnDoubleClick,
		OnSelect,
		OnSelectTrue,
		OnSelectFalse,
	}
}
