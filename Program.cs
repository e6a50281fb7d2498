// Plays Unity's part: each input line is a frame, naming a key or a button's method.
using System;
using System.Reflection;
using UnityEngine;

var app = new AppBackExit
{
    BoostersIntroShader = new GameObject(),
    BoostersIntroShaderTwo = new GameObject { activeSelf = true },
    ButtonCollect = new GameObject()
};
string line;
while ((line = Console.ReadLine()) != null)
{
    Enum.TryParse(line, out Input.Key);
    foreach (var name in new[] { line, "Update" })
        typeof(AppBackExit).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(app, null);
    Console.WriteLine($"Gems {PlayerPrefs.GetInt("Gems")}: intro {app.BoostersIntroShader.activeSelf}, intro two {app.BoostersIntroShaderTwo.activeSelf}, collect {app.ButtonCollect.activeSelf}");
}
