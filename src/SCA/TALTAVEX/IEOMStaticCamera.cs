/*
 * Declares a fixed camera described by three JALVOLIADouble3DPoint values (view direction, up
 * vector and look-at point) and a double zoom factor. Each of these has set, get, checkset and
 * clearset. A manager interface creates, opens or wraps cameras by name and parent service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMStaticCamera : IEOMExtendedCoreObject
	{
		void setViewDirection(JALVOLIADouble3DPoint viewDirection);
		JALVOLIADouble3DPoint getViewDirection();
		bool checksetViewDirection();
		void clearsetViewDirection();
		void setUpVector(JALVOLIADouble3DPoint upVector);
		JALVOLIADouble3DPoint getUpVector();
		bool checksetUpVector();
		void clearsetUpVector();
		void setLookAtPoint(JALVOLIADouble3DPoint lookAtPoint);
		JALVOLIADouble3DPoint getLookAtPoint();
		bool checksetLookAtPoint();
		void clearsetLookAtPoint();
		void setZoomFactor(double zoomFactor);
		double getZoomFactor();
		bool checksetZoomFactor();
		void clearsetZoomFactor();
	}

	public interface IEOMStaticCameraManager : IEOMExtensionObjectManager
	{
		IEOMStaticCamera create(string name, SCAIService parent) ;
		IEOMStaticCamera wrap(SCAIService self) ;
		IEOMStaticCamera open(string name, SCAIService parent) ;
	}
}
