/*
 * Exercises one Telephone through each of its three interfaces, then processes an empty Order
 * through an OrderManager.
 */
using Contracts;
using Services;

var telephone = new Telephone();
ITelephone phone = telephone;
IMp3 mp3 = telephone;
IRecorder recorder = telephone;
IOrderManager orders = new OrderManager();

phone.Call("bob");
phone.Pickup("bob");
phone.SendMessage("bob");
phone.ReceiveMessage("bob");
mp3.PlaySound("ring.mp3");
recorder.Record();
orders.Process(new Order());
