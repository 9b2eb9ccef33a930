/*
 * Animation settings object with a bool loop flag, int state, direction, frame, speed and
 * loop-style values, and a double current time, each exposed as a set, get, checkset and clearset
 * group.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAnimation : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setLoop(bool value);
		bool getLoop();
		bool checksetLoop();
		void clearsetLoop();
		void setAnimationState(int value);
		int getAnimationState();
		bool checksetAnimationState();
		void clearsetAnimationState();
		void setPlayDirection(int value);
		int getPlayDirection();
		bool checksetPlayDirection();
		void clearsetPlayDirection();
		/// <summary>
		/// Current frame is an int and current time is a double; they are separate properties, and
		/// no member here links them.
		/// </summary>
		void setCurrentFrame(int value);
		int getCurrentFrame();
		bool checksetCurrentFrame();
		void clearsetCurrentFrame();
		void setAnimationSpeed(int value);
		int getAnimationSpeed();
		bool checksetAnimationSpeed();
		void clearsetAnimationSpeed();
		void setStartFrame(int value);
		int getStartFrame();
		bool checksetStartFrame();
		void clearsetStartFrame();
		void setEndFrame(int value);
		int getEndFrame();
		bool checksetEndFrame();
		void clearsetEndFrame();
		void setLoopStyle(int value);
		int getLoopStyle();
		bool checksetLoopStyle();
		void clearsetLoopStyle();
		/// <summary>
		/// The only double-typed property here; every other value in this interface is an int or a
		/// bool.
		/// </summary>
		void setCurrentTime(double value);
		double getCurrentTime();
		bool checksetCurrentTime();
		void clearsetCurrentTime();
	}
}
