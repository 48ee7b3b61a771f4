using System;
using System.IO;
using System.Linq;
using Xunit;

// The stand-ins keep one state per process and read their settings from the environment, so
// the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Writes the inputs file of a stand-in board and points its variable at it.
    /// </summary>
    static class Inputs
    {
        public static void Set(string variable, params uint[] words)
        {
            string path = Path.Combine(Path.GetTempPath(), variable + ".txt");
            File.WriteAllLines(path, words.Select(word => word.ToString("X8")));
            Environment.SetEnvironmentVariable(variable, path);
        }
    }
}
