/*
 * Runs the example program's entry point in the same process, with fixed order arguments and a
 * reply path. Standard output and standard error are captured together in one writer. The tests
 * then check the exit code and the printed text for a valid reply file, a missing file and a
 * directory path.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace PaymentechOrbital.Tests
{
    public class ExampleTests
    {
        /// <summary>
        /// Loads the assembly named "Example" and returns its exit code together with everything it
        /// printed; the finally block puts the real console writers back even if the entry point
        /// throws.
        /// </summary>
        static (int, string) RunExample(string replyFile)
        {
            var output = new StringWriter();
            var stdout = Console.Out;
            var stderr = Console.Error;
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                var args = new[] { "041756", "001", "4012888888881881", "1228", "2500", "ORDER1", replyFile };
                // Invoke returns the entry point's int result boxed as an object, hence the cast.
                return ((int)Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { args }), output.ToString());
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetError(stderr);
            }
        }

        [Fact]
        public void ExamplePrintsTheFieldsThatAQuickResponseHolds()
        {
            var reply = Path.GetTempFileName();
            File.WriteAllText(reply, "<Response><QuickResponse CapStatus=\"3\"><ProcStatus>20412</ProcStatus>" +
                "<StatusMsg StatusMsgLth=\"21\">Precondition Failed: </StatusMsg></QuickResponse></Response>");
            var (exitCode, output) = RunExample(reply);
            File.Delete(reply);
            Assert.Equal(0, exitCode);
            // The trailing space of the status text survives into the printed line.
            Assert.Contains("StatusMsg=Precondition Failed: " + Environment.NewLine, output);
            // The reply sets no MessageType attribute, so its Specified flag is false and the
            // field is skipped.
            Assert.DoesNotContain("MessageType=", output);
        }

        [Fact]
        public void ExampleReportsAReplyFileThatIsMissingOrCannotBeOpened()
        {
            // A GUID-based name points to a file that does not exist, so the program prints the
            // not-found message and returns 1.
            var (exitCode, output) = RunExample(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            Assert.Equal(1, exitCode);
            Assert.Contains("Could not find file", output);
            (exitCode, output) = RunExample(Path.GetTempPath());
            Assert.Equal(1, exitCode);
            Assert.Contains("denied", output);
        }
    }
}
