// Stand-ins for Unity and Google Mobile Ads: they print what would happen.
using System.Collections.Generic;
using static System.Reflection.BindingFlags;
using static System.Console;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class MonoBehaviour : Object
    {
        public void SendMessage(string method)
        {
            GetType().GetMethod(method, Instance | Public | NonPublic)?.Invoke(this, null);
        }
    }

    public class GameObject : Object
    {
        static Dictionary<string, GameObject> scene = new();
        public bool activeSelf = true;
        public Transform transform;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            scene[name] = this;
        }
        /// <summary>
        /// Returns inactive objects too in this stub, unlike Unity, which finds only active ones.
        /// </summary>
        public static GameObject Find(string name)
        {
            return scene.GetValueOrDefault(name);
        }
        public void SetActive(bool value)
        {
            activeSelf = value;
            WriteLine($"{name} active = {value}");
        }
    }

    public class Transform
    {
        public GameObject gameObject;

        /// <summary>
        /// Looks up any object in the scene by name, unlike Unity, which searches only this
        /// transform's children.
        /// </summary>
        public Transform Find(string name)
        {
            return GameObject.Find(name)?.transform;
        }
    }

    public class Animator
    {
        public void SetBool(string name, bool value)
        {
            WriteLine($"{name} = {value}");
        }
    }

    public class AudioClip : Object { }

    public class AudioSource
    {
        public void PlayOneShot(AudioClip clip)
        {
            WriteLine($"play {clip.name}");
        }
    }

    public class Application
    {
        public static void Quit()
        {
            WriteLine("quit");
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager
    {
        public static void LoadScene(string name)
        {
            WriteLine($"load scene {name}");
        }
    }
}

namespace GoogleMobileAds.Api
{
    public class BannerView
    {
        public void Show()
        {
            WriteLine($"{GetType().Name} shown");
        }
        public void Hide()
        {
            WriteLine($"{GetType().Name} hidden");
        }
    }

    public class NativeExpressAdView : BannerView { }
}
