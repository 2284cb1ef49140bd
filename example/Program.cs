/*
 * Builds one registration, copies it through the copy constructor, changes only the copy and
 * prints both, so the two records can be compared side by side.
 */
using System;

namespace Licensing
{
    class Program
    {
        static void Main()
        {
            //Create a registration without an LMA ID, then copy it and change the copy
            var original = new AppRegistration("app1", "Editor", "key1", "eval1", true);
            var copy = new AppRegistration(original);
            copy.Name = "Viewer";
            copy.IsInUse = false;
            Print("Original", original);
            Print("Copy", copy);
        }

        /// <summary>
        /// Writes every property on one line; LmaId sits in quotes so that its empty default shows
        /// as "" rather than as nothing.
        /// </summary>
        static void Print(string title, AppRegistration registration)
        {
            Console.WriteLine($"{title}: AppId={registration.AppId}, Name={registration.Name}, " +
                              $"ValidationKey={registration.ValidationKey}, EvaluationCode={registration.EvaluationCode}, " +
                              $"IsInUse={registration.IsInUse}, LmaId=\"{registration.LmaId}\"");
        }
    }
}
