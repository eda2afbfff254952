// Plays Unity's part: sets the scene, makes the scripts' objects and sends each x y click to the more-games object.
using System.Numerics;
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.active.name = args[0];
new GameObject(new Lovin());
new GameObject(new LogEvent());
var moreGames = new GameObject(new Collider2D { area = new(0, 0, 100, 40) }, new MoreGamesBlitz());
for (int i = 1; i + 1 < args.Length; i += 2)
{
    Input.mouseButtonDown = true;
    Input.mousePosition = new Vector3(float.Parse(args[i]), float.Parse(args[i + 1]), 0);
    moreGames.SendMessage("Update");
}
