using System;
using System.IO;
using Player;
using UnityEngine;
using Xunit;

// The engine stand-in is one process-wide player: tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Starts the Player's first scene with a new save folder and drives it by typed commands.
    public abstract class PlayerTest : IDisposable
    {
        protected readonly string saveFolder = Directory.CreateTempSubdirectory().FullName + "/";
        private readonly TextWriter console = Console.Out;
        private readonly StringWriter output = new StringWriter();

        protected PlayerTest()
        {
            Environment.SetEnvironmentVariable("STAYROLEXO_DATA", saveFolder);
            Console.SetOut(output);
            Scenes.Register();
            Restart();
        }

        // A new start of the game on the same save folder.
        protected void Restart()
        {
            PlayerLoop.Reset();
            Run("load " + Scenes.First);
        }

        // Runs the commands and returns what they printed.
        protected string Run(params string[] commands)
        {
            output.GetStringBuilder().Clear();
            foreach (var command in commands)
            {
                Commands.Execute(command);
            }
            return output.ToString();
        }

        protected string Show() => Run("show");

        public void Dispose()
        {
            Console.SetOut(console);
            Directory.Delete(saveFolder, true);
        }
    }
}
