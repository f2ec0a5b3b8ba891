/*
 * Implements three interfaces on one class; every method only writes a fixed line to the console
 * and ignores any argument, and the methods share no state, so they can be called in any order.
 */
using System;
using Contracts;

namespace Services
{
    public class Telephone : ITelephone, IMp3, IRecorder
    {
        #region ITelephone Members

        public void Call(string to)
        {
            Console.WriteLine("telephone is calling...");
        }

        public void Pickup(string from)
        {
            Console.WriteLine("telphone is pickuping....");
        }

        public void ReceiveMessage(string from)
        {
            Console.WriteLine("telephone is receiving private message");
        }

        public void SendMessage(string to)
        {
            Console.WriteLine("telephone is sending private message");
        }

        #endregion


        #region IMp3 Members

        /// <summary>
        /// The soundFile path is never opened or checked, so a missing file raises no error.
        /// </summary>
        public void PlaySound(string soundFile)
        {
            Console.WriteLine("telephone is playing...");
        }

        #endregion

        #region IRecorder Members

        public void Record()
        {
            Console.WriteLine("telephone is recording...");
        }

        #endregion
    }
}
