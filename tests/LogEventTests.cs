namespace RentaLia.Tests
{
    using System.Collections.Generic;
    using ValsaTor;
    using Xunit;

    /// <summary>
    /// Raises a LogEventHandler event the way a caller of the library declares and raises one.
    /// </summary>
    public class LogEventTests
    {
        private event LogEventHandler Log;

        [Fact]
        public void EachSubscriberGetsTheSenderAndTheMessage()
        {
            var seen = new List<(object, string)>();
            Log += (sender, e) => seen.Add((sender, e.Message));
            Log += (sender, e) => seen.Add((sender, e.Message));

            Log(this, new LogEventArgs("terminal 1 connected"));

            Assert.Equal(new[] { ((object)this, "terminal 1 connected"), (this, "terminal 1 connected") }, seen);
        }
    }
}
