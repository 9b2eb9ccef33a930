/*
 * Declares paired split and build operations. krackURI and buildURI convert between a URI and its
 * scheme, name, language and options, and krackPath and buildPath do the same for a path's drive,
 * directory, file and extension.
 */
using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAIURIHelper : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIURIHelper : SCAIService {
		SCA.SCAResult krackURI(string uri, out string scheme, out string name, out string language, out SCA.SCAStringSequence options);
		SCA.SCAResult buildURI(string scheme, string name, string language, SCA.SCAStringSequence options, out string uri);
		SCA.SCAResult krackPath(string uri, string filename, bool pathOnly, out string drive, out string path, out string file, out string ext, out bool relative);
		SCA.SCAResult buildPath(string drive, string path, string file, string ext, out string filename);
	}

}
