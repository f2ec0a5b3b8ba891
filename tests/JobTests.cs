/*
 * xUnit tests that redirect console output to a buffer, run one call or a pair of calls, and
 * compare the captured text exactly, including every trailing newline. One Telephone field is
 * reached through ITelephone, IMp3 and IRecorder, while order processing uses a new OrderManager.
 */
using System;
using System.IO;
using Contracts;
using Xunit;

namespace Services.Tests
{
    public class JobTests
    {
        private readonly Telephone telephone = new Telephone();

        private static void AssertPrints(string expected, Action job)
        {
            var writer = new StringWriter();
            // Output is captured only from here on, so the check sees exactly what job writes.
            Console.SetOut(writer);
            job();
            Assert.Equal(expected, writer.ToString());
        }

        [Fact]
        public void CallsAndPicksUpEvenFromNull()
        {
            ITelephone phone = telephone;
            // Pickup is passed null, and its line is still expected, so Pickup must not throw on a
            // null caller.
            AssertPrints("telephone is calling...\ntelphone is pickuping....\n",
                () => { phone.Call("bob"); phone.Pickup(null); });
        }

        [Fact]
        public void SendsAndReceivesMessages()
        {
            ITelephone phone = telephone;
            AssertPrints("telephone is sending private message\ntelephone is receiving private message\n",
                () => { phone.SendMessage("bob"); phone.ReceiveMessage("bob"); });
        }

        [Fact]
        public void PlaysSound()
        {
            AssertPrints("telephone is playing...\n", () => ((IMp3)telephone).PlaySound("ring.mp3"));
        }

        [Fact]
        public void Records()
        {
            AssertPrints("telephone is recording...\n", ((IRecorder)telephone).Record);
        }

        [Fact]
        public void ProcessesOrder()
        {
            AssertPrints("OrderManager is processing order....\n", () => ((IOrderManager)new OrderManager()).Process(new Order()));
        }
    }
}
