/*
 * Exposes read-only float values for particle size and for three levels each of volume and speed.
 */
using UnityEngine;

namespace ScriptEngine
{
	public interface IParticleEffect 
	{
		float Size { get; }
		float VolumeLittle { get; }
		float VolumeNormal { get; }
		float VolumeMuch { get; }
		float SpeedSlow { get; }
		float SpeedNormal { get; }
		float SpeedFast { get; }
	}	
		
}
