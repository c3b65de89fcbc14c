/*
 * Checks what LoggingService and ValriTixException send to log4net, by replacing the configuration
 * of the repository for LoggingService's assembly with a MemoryAppender. Each test calls Configure
 * first, which resets that repository so events from earlier tests are gone, and then inspects the
 * captured events' level, logger name and rendered text.
 */
using System;
using System.Linq;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using log4net.Repository.Hierarchy;
using Xunit;

namespace ValriTix.Shared.Tests
{
    public class LoggingTests
    {
        static MemoryAppender Configure(Level level)
        {
            // The repository is looked up by LoggingService's assembly, so the test captures
            // exactly what that code logs.
            var repository = (Hierarchy)LogManager.GetRepository(typeof(LoggingService).Assembly);
            repository.ResetConfiguration();
            var memory = new MemoryAppender();
            BasicConfigurator.Configure(repository, memory);
            // The root level is set after BasicConfigurator, so this level decides which events
            // reach the appender.
            repository.Root.Level = level;
            return memory;
        }

        [Fact]
        public void EachLevelWritesUnderTheCallersLoggerWhenEnabled()
        {
            // With an Info threshold the Debug call must yield no event, leaving four.
            var memory = Configure(Level.Info);
            var log = new LoggingService();
            log.Debug("hidden {0}", 1);
            log.Info("approved {0}", "PO100");
            log.Warn("late");
            log.Error("failed {0}", "V42");
            log.Fatal("down");

            var events = memory.GetEvents();
            Assert.Equal(new[] { "INFO", "WARN", "ERROR", "FATAL" }, events.Select(e => e.Level.Name).ToArray());
            Assert.Equal("approved PO100", events[0].RenderedMessage);
            Assert.Equal("failed V42", events[2].RenderedMessage);
            // Every event must carry the test class's name as its logger, so the service logs
            // under its caller's type, not its own.
            Assert.All(events, e => Assert.Equal(typeof(LoggingTests).FullName, e.LoggerName));
        }

        [Fact]
        public void ExceptionLogsItselfAsErrorWhenConstructed()
        {
            var memory = Configure(Level.All);
            // Constructing the exception, without throwing it, must produce exactly one ERROR
            // event.
            new ValriTixException("Approval failed", new InvalidOperationException("no row"));

            var logged = memory.GetEvents().Single();
            Assert.Equal("ERROR", logged.Level.Name);
            Assert.Equal(typeof(ValriTixException).FullName, logged.LoggerName);
            // The message must be the given text, a space, and then the inner exception's type and
            // message.
            Assert.StartsWith("Approval failed System.InvalidOperationException: no row", logged.RenderedMessage);
        }

        [Fact]
        public void ExceptionDetailWithBracesIsLoggedAfterTheFormattedMessage()
        {
            var memory = Configure(Level.All);
            // The braces in "{V42}" must not be read as a format item. "Approval of {0} failed" is
            // formatted with "PO100" first, and the exception text is appended afterwards.
            new LoggingService().Error("Approval of {0} failed", new InvalidOperationException("no row {V42}"), "PO100");

            Assert.StartsWith("Approval of PO100 failed System.InvalidOperationException: no row {V42}", memory.GetEvents().Single().RenderedMessage);
        }
    }
}
