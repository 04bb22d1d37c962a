// Stand-in for the Unity engine, with only what this project uses.
using System.Collections.Generic;

namespace UnityEngine {
	public class AnimationState {
		public float speed = 1f;
	}

	public class Animation : Dictionary<string, AnimationState> {
	}

	public class MonoBehaviour {
		public Animation animation = new Animation ();
	}
}
