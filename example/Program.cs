/*
 * Creates a payment reference for an amount, reads back its state and lists the references made
 * today, all through clicksmsV4SoapClient with fixed credentials. It exits with 1 and prints the
 * error from the first call that fails, or with 0 after printing the results.
 */
using System;
using System.Globalization;
using AlneDex.HiMedia.Client;
namespace AlneDex.HiMedia.Example
{
    class Program
    {
        static int Main(string[] args)
        {
            clicksmsV4SoapClient client = new clicksmsV4SoapClient();
            // Today is given as both the start and the end of the range, so getInfo covers only
            // references made today.
            string today = DateTime.Today.ToString("dd-MM-yyyy");
            string referencia, entidade, estado, dataUltimoPagamento, referencias, IDs, error;
            decimal valor;
            bool pago;
            int TotalPagamentos;
            // args[0] is parsed with the invariant culture, so an amount such as 12.34 needs a
            // dot, and fewer than two arguments throws. Because || short-circuits, the first
            // failing call stops the chain and leaves its own message in error. This order is also
            // needed because getInfoCompra uses the referencia that the first call produced.
            if (!client.SaveCompraToBDValor1("example", "1000", "secret", decimal.Parse(args[0], CultureInfo.InvariantCulture), args[1], 0, out referencia, out entidade, out valor, out error)
                || !client.getInfoCompra(referencia, "1000", "secret", out pago, out estado, out dataUltimoPagamento, out TotalPagamentos, out error)
                || !client.getInfo("1000", "secret", today, today, "", out referencias, out IDs, out error))
            {
                Console.WriteLine("Error: " + error);
                return 1;
            }
            Console.WriteLine("Entity " + entidade + ", reference " + referencia + ", value " + valor);
            Console.WriteLine("State: " + estado);
            Console.WriteLine("References made today: " + referencias);
            return 0;
        }
    }
}
