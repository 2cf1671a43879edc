/*
 * Shared enums, delegates and interfaces for the Chronos time system: area clock modes, blend
 * modes, time states, timeline modes and severity levels, plus contracts for area clocks,
 * component timelines, particle system and rigidbody timelines, and recorders. The interfaces
 * declare only members, so the behaviour lives in the types that implement them.
 */
using UnityEngine;

namespace Chronos
{
	public enum AreaClockMode
	{
		Instant = 0,
		PointToEdge,
		DistanceFromEntry,
	}

	public delegate void BackwardAction();

	public delegate void BackwardFunc<T>(T transfer);

	public enum ClockBlend
	{
		Multiplicative = 0,
		Additive,
	}

	public delegate void ForwardAction();

	public delegate T ForwardFunc<T>();

	public interface IAreaClock
	{
		void Release(Timeline timeline);
		void ReleaseAll();
		float TimeScale(Timeline timeline);
		float timeScale { get; }
		AreaClockMode mode { get; }
		ClockBlend innerBlend { get; set; }
		bool ContainsPoint(Vector3 point);
		AnimationCurve curve { get; set; }
	}

	public interface IComponentTimeline
	{
		void Initialize();
		void OnStartOrReEnable();
		void Update();
		void FixedUpdate();
		void OnDisable();
		void AdjustProperties();
		void Reset();
	}

	/// <summary>
	/// The generic form adds the wrapped Unity component, and T must be a Component subclass.
	/// </summary>
	public interface IComponentTimeline<T> : IComponentTimeline where T : Component
	{
		T component { get; }
	}

	public interface IParticleSystemTimeline : IComponentTimeline<ParticleSystem>
	{
		float playbackSpeed { get; set; }
		float time { get; set; }
		bool enableEmission { get; set; }
		bool isPlaying { get; }
		bool isPaused { get; }
		bool isStopped { get; }
		void Play(bool withChildren = true);
		void Pause(bool withChildren = true);
		void Stop(bool withChildren = true);
		bool IsAlive(bool withChildren = true);
	}

	public interface IRecorder
	{
		void Reset();
		int EstimateMemoryUsage();
	}

	public interface IRigidbodyTimeline
	{
		float mass { get; set; }
		float drag { get; set; }
		float angularDrag { get; set; }
	}

	public enum Severity
	{
		Ignore = 0,
		Warn,
		Error,
	}

	public enum TimeState
	{
		/// <summary>
		/// Accelerated is 0, so a default-initialised TimeState reads Accelerated, not Normal.
		/// </summary>
		Accelerated = 0,
		Normal,
		Slowed,
		Paused,
		Reversed,
	}

	public enum TimelineMode
	{
		Local = 0,
		Global,
	}
}
