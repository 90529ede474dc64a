// Plays the host's part, as the IDE's check-in window would: configures the policy in its dialog,
// stores it in a file, and evaluates a check-in comment with it.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy;
using Microsoft.TeamFoundation.VersionControl.Client;

namespace CheckinHost
{
    public static class Program
    {
        /// <summary>
        /// Windows Forms dialogs need the main thread to run in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "edit")
            {
                // Editing an existing file starts from its stored settings. With no file, a new
                // policy is edited with its own defaults.
                PolicyBase policy = File.Exists(args[1]) ? Read(args[1]) : new SpiraLinkPolicy();
                Console.WriteLine("{0}: {1}", policy.Type, policy.TypeDescription);
                // When Edit returns false the file is never opened, so cancelling leaves stored
                // settings untouched.
                if (policy.Edit(null))
                {
                    // File.Create replaces any earlier content of the file in full.
                    using (FileStream stream = File.Create(args[1]))
                    {
                        new BinaryFormatter().Serialize(stream, policy);
                    }
                    Console.WriteLine("Policy stored in {0}.", args[1]);
                }
                else
                {
                    Console.WriteLine("Cancelled: nothing changed.");
                }
                return 0;
            }
            if (args.Length == 3 && args[0] == "evaluate")
            {
                PolicyBase policy = Read(args[1]);
                policy.Initialize(new PendingCheckin(args[2]));
                PolicyFailure[] failures = policy.Evaluate();
                foreach (PolicyFailure failure in failures)
                {
                    Console.WriteLine(failure.Message);
                }
                if (failures.Length == 0)
                {
                    Console.WriteLine("The check-in passes the policy.");
                }
                // Exit codes: 0 for a passing check-in, 1 when any failure was reported, 2 for bad
                // arguments. Editing always ends with 0, even when cancelled.
                return failures.Length == 0 ? 0 : 1;
            }
            Console.Error.WriteLine("Usage: CheckinHost.exe edit <settings-file> | evaluate <settings-file> \"<check-in comment>\"");
            return 2;
        }

        private static PolicyBase Read(string path)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                return (PolicyBase)new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
