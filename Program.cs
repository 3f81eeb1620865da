// Example start doing the engine's part: loads scene INDEX, creates SCRIPT, clicks its BUTTON.
using System;
using UnityEngine.SceneManagement;

SceneManager.LoadScene(int.Parse(args[0]));
var script = Activator.CreateInstance(Type.GetType(args[1]));
script.GetType().GetMethod(args[2]).Invoke(script, null);
Console.WriteLine(SceneManager.GetActiveScene().buildIndex);
