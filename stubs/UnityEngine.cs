// Stand-in for the Unity engine: only what AppBackExit and the example call.
using System.Collections;
using System.IO;
using System.Threading.Tasks;

namespace UnityEngine;

public enum KeyCode { Escape = 27 }

public static class Input
{
    public static KeyCode Key;
    public static bool GetKeyDown(KeyCode key) => Key == key;
}

public static class Application
{
    public static void Quit() => System.Environment.Exit(0);
}

public class GameObject
{
    public bool activeSelf;
    public void SetActive(bool value) => activeSelf = value;
}

public record WaitForSeconds(float seconds);

public class MonoBehaviour
{
    public async void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait)
                await Task.Delay((int)(wait.seconds * 1000));
    }
}

public static class PlayerPrefs
{
    public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
    public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
    /// <summary>
    /// Empty here, as SetInt already writes each file; Unity's Save writes modified preferences to
    /// disk.
    /// </summary>
    public static void Save() { }
}
