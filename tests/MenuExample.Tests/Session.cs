using System.IO;
using ScriptHookVDotNet;
using Xunit;

// The game stand-in is one world, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScriptTests
{
    /// <summary>The built scripts loaded by the stand-in loader, as the start command runs them.</summary>
    sealed class Session
    {
        readonly StringWriter output = new StringWriter();
        readonly ScriptLoader loader;

        public Session()
        {
            loader = new ScriptLoader(typeof(MenuExample).Assembly.Location, output);
        }

        /// <summary>Types one line of keys and returns what the game printed for it.</summary>
        public string Type(string line)
        {
            output.GetStringBuilder().Clear();
            loader.Type(line);
            return output.ToString();
        }
    }
}
