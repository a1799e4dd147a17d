// Makes the client from the application's configuration, as a program with this service reference does,
// calls a few operations of BELBEDOR's IosService and prints what comes back.
using System;
using BELBEDOR.AutoUpdate.BELBEDORServerInterface;

namespace BELBEDOR.AutoUpdate.Example {

    static class Program {

        static void Main(string[] args) {
            IosServiceSoapClient client = args.Length > 0 ? new IosServiceSoapClient("IosServiceSoap", args[0]) : new IosServiceSoapClient();
            byte[] img = { 1, 2, 3 };
            Console.WriteLine(client.UserLogin("user@example.com", "secret", ref img));
            Console.WriteLine("image back: " + img.Length + " bytes");
            Console.WriteLine(client.GetFood(7, DateTime.Today));
            Console.WriteLine("day calories of the week: " + string.Join(", ", client.GetDayFoodCalorie(7, DateTime.Today.AddDays(-6), DateTime.Today)));
            Console.WriteLine(client.GetNewAppVersion());
            client.Close();
        }
    }
}
