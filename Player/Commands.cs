using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Player
{
    // The typed commands: what a player's taps and keys do in Unity, and a look at the screen.
    public static class Commands
    {
        private const string Help = "commands: click NAME | type LETTERS | press KEY [KEY ...] | load SCENE | show | quit";

        // Runs one command and then frames until no coroutine waits; false ends the Player.
        public static bool Execute(string line)
        {
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return true;
            }
            string argument = string.Join(" ", words.Skip(1));
            switch (words[0].ToLowerInvariant())
            {
                case "click":
                    Click(argument);
                    break;
                case "type":
                    // Each letter is a click on its key, as a player taps them one by one.
                    return argument.ToUpperInvariant().All(letter => Execute("click " + letter + "Button"));
                case "press":
                    var keys = words.Skip(1).Select(k => Enum.TryParse(k, true, out KeyCode key) ? key : (KeyCode?)null).ToList();
                    if (keys.Contains(null))
                    {
                        Console.WriteLine("keys: " + string.Join(" ", Enum.GetNames<KeyCode>()));
                        return true;
                    }
                    PlayerLoop.Press(keys.Select(k => k.Value));
                    break;
                case "load":
                    SceneManager.LoadScene(argument);
                    break;
                case "show":
                    Scenes.Show();
                    return true;
                case "quit":
                    return false;
                default:
                    Console.WriteLine(Help);
                    return true;
            }
            PlayerLoop.RunUntilIdle();
            if (Application.quitRequested)
            {
                Console.WriteLine("Application.Quit");
            }
            return !Application.quitRequested;
        }

        // A button's listeners run only while it is active and interactable.
        private static void Click(string name)
        {
            var button = GameObject.Find(name)?.GetComponent<Button>();
            if (button == null)
            {
                Console.WriteLine("no active button " + name);
            }
            else if (!button.interactable)
            {
                Console.WriteLine(name + " is locked");
            }
            else
            {
                button.onClick.Invoke();
            }
        }
    }
}
