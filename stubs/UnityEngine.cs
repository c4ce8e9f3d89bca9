// A plain stand-in for Unity's namespace UnityEngine, with only what InitGame uses.
// Unity is the host: it is not rebuilt here.
namespace UnityEngine {

	public class MonoBehaviour {
	}
}
