/*
 * Fulfils IOrderManager by only printing a fixed console line; the given order is ignored.
 */
using System;
using Contracts;

namespace Services
{
    public class OrderManager : IOrderManager
    {
        #region IOrderManager Members

        public void Process(Order order)
        {
            Console.WriteLine("OrderManager is processing order....");
        }

        #endregion
    }
}
