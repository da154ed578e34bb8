// Stand-in for the Unity engine's scene loading: scenes hold no content here, so loading one only
// destroys the objects of the scene left and tells the sceneLoaded listeners.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single
    }

    public struct Scene
    {
        internal Scene(string name) => this.name = name;

        public string name { get; }
    }

    public static class SceneManager
    {
        /// <summary>The objects passed to Object.DontDestroyOnLoad.</summary>
        internal static readonly HashSet<Object> kept = new HashSet<Object>();

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>
        /// Destroys every object of the scene left but those kept through scene loads, then raises
        /// sceneLoaded for the scene of that name.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            foreach (GameObject gameObject in GameObject.all.ToArray())
            {
                if (!kept.Contains(gameObject))
                    Object.Destroy(gameObject);
            }
            sceneLoaded?.Invoke(new Scene(sceneName), LoadSceneMode.Single);
        }
    }
}
