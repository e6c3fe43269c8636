// Stand-in for Unity's scene loading (UnityEngine.SceneManagement). The scene files are not
// rebuilt: the Player registers a builder for each scene name, and loading runs it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        private static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        private static List<MonoBehaviour> loading;

        public static string activeScene { get; private set; }

        public static void Register(string sceneName, Action builder) => builders[sceneName] = builder;

        // Ends the current scene's objects (not the kept ones), builds the named scene, then calls
        // Awake on each new script and then Start, as Unity does.
        public static void LoadScene(string sceneName)
        {
            if (!builders.TryGetValue(sceneName, out var build))
            {
                Debug.Log("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings");
                return;
            }
            foreach (var go in GameObject.all.Where(g => !g.kept && !g.destroyed).ToList())
            {
                go.DestroyTree();
            }
            activeScene = sceneName;
            var added = loading = new List<MonoBehaviour>();
            build();
            loading = null;
            added.Where(b => !b.destroyed && b.gameObject.activeInHierarchy).ToList().ForEach(b => b.Call("Awake"));
            added.Where(b => !b.destroyed && b.gameObject.activeInHierarchy).ToList().ForEach(b => b.Call("Start"));
        }

        // A script added outside a scene load wakes at once.
        internal static void Added(MonoBehaviour behaviour)
        {
            if (loading != null)
            {
                loading.Add(behaviour);
            }
            else
            {
                behaviour.Call("Awake");
                behaviour.Call("Start");
            }
        }
    }
}
