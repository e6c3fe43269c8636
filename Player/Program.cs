using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Player
{
    // Does the Unity player's part: loads the first scene, then reads one command a line.
    public static class Program
    {
        public static void Main()
        {
            Scenes.Register();
            SceneManager.LoadScene(Scenes.First);
            PlayerLoop.RunUntilIdle();
            Console.WriteLine("Type help for the commands.");
            for (string line = Console.ReadLine(); line != null && Commands.Execute(line); line = Console.ReadLine())
            {
            }
        }
    }
}
