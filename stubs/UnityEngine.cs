// Stand-in for Unity. Its part: load the scene holding support twice, as a replayed level does.
using System.Reflection;

for (int load = 0; load < 2; load++)
{
    typeof(support).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new support(), null);
    Thread.Sleep(1000);
}

namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.UI { }
