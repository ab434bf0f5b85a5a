using System;
using iAWS.WebReference;

namespace Example {
    public static class Program {
        
        public static void Main(string[] args) {
            ElmevanService service = new ElmevanService();
            // args[0] must parse as an int and args[1] must exist, or this throws.
            Result result = service.ValidateSerialNumber(int.Parse(args[0]), args[1]);
            Console.WriteLine("Success: " + result.Success);
            Console.WriteLine("Message: " + result.Message);
        }
    }
}
