/*
 * xUnit tests run the generated client against an in-memory ReferenceService stub that listens on
 * port 8097 with credentials 1000/secret. Each test calls one client operation and checks the out
 * values that the stub computes. Purchases build up in the one shared stub across all tests, so
 * the listing test checks only the last entries and not exact contents.
 */
using System;
using AlneDex.HiMedia.Client;
using AlneDex.HiMedia.Stubs;
using Xunit;
namespace AlneDex.HiMedia.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// The field is static because xUnit creates a new class instance for each test, so all
        /// tests share this one listener and its purchases.
        /// </summary>
        static readonly ReferenceService Service = new ReferenceService("http://127.0.0.1:8097/", "1000", "secret");
        static readonly string Today = DateTime.Today.ToString("dd-MM-yyyy");
        readonly clicksmsV4SoapClient client = new clicksmsV4SoapClient();
        string referencia, entidade, error, referencias, IDs;
        decimal valor;

        /// <summary>
        /// The static constructor runs once before the class is first used, so the listener is
        /// running before any test sends a request.
        /// </summary>
        static ClientTests()
        {
            Service.Start();
        }

        /// <summary>
        /// The stub draws references from 100000000 to 999999999 and always returns entity 11249.
        /// </summary>
        void AssertReference(decimal expected)
        {
            Assert.Equal(expected, valor);
            Assert.Matches("^[0-9]{9}$", referencia);
            Assert.Equal("11249", entidade);
        }

        [Fact]
        public void ConnectsFromTheConfiguration()
        {
            Assert.True(client.getInfo("1000", "secret", Today, Today, "", out referencias, out IDs, out error));
            Assert.True(new clicksmsV4SoapClient("Reference").getInfo("1000", "secret", Today, Today, "", out referencias, out IDs, out error));
        }

        [Fact]
        public void MakesAReferenceForAProduct()
        {
            // The stub prices P1 at 2.50, so a quantity of 3 gives 7.50.
            Assert.True(client.SaveCompraToBD1("web", "P1", "1000", "secret", 3, "Order 1", 0, out referencia, out entidade, out valor, out error));
            AssertReference(7.50m);
        }

        [Fact]
        public void MakesAReferenceForAProductWithTheCustomer()
        {
            // The stub prices P2 at 10, so a quantity of 2 gives 20.
            Assert.True(client.SaveCompraToBD2("web", "P2", "1000", "secret", 2, "Order 2", "Ana", "Rua 1", "1000-001", "Lisboa", "123456789", "A2", "912345678", "ana@example.com", 0, out referencia, out entidade, out valor, out error));
            AssertReference(20m);
        }

        [Fact]
        public void MakesAReferenceForAnAmount()
        {
            // For amount operations the stub uses a price of 1, so the amount is echoed back as
            // 12.34.
            Assert.True(client.SaveCompraToBDValor1("web", "1000", "secret", 12.34m, "Order 3", 0, out referencia, out entidade, out valor, out error));
            AssertReference(12.34m);
        }

        [Fact]
        public void MakesAReferenceForAnAmountWithTheCustomer()
        {
            Assert.True(client.SaveCompraToBDValor2("web", "1000", "secret", 5m, "Order 4", "Ana", "Rua 1", "1000-001", "Lisboa", "123456789", "A4", "912345678", "ana@example.com", 0, out referencia, out entidade, out valor, out error));
            AssertReference(5m);
        }

        [Fact]
        public void TellsWhetherAReferenceIsPaid()
        {
            bool pago;
            string estado, data;
            int total;
            // The result is not asserted here; a new purchase starts with no payment date, so the
            // first state query should report it as unpaid.
            client.SaveCompraToBDValor1("web", "1000", "secret", 8m, "Order 5", 0, out referencia, out entidade, out valor, out error);
            Assert.True(client.getInfoCompra(referencia, "1000", "secret", out pago, out estado, out data, out total, out error));
            Assert.False(pago);
            // This sets the payment date directly on the stub without going through the client.
            // After this the stub reports pago as true and TotalPagamentos as 1.
            Service.MarkPaid(referencia);
            Assert.True(client.getInfoCompra(referencia, "1000", "secret", out pago, out estado, out data, out total, out error));
            Assert.True(pago);
            Assert.Equal(1, total);
        }

        [Fact]
        public void ListsTheReferencesMadeInARange()
        {
            client.SaveCompraToBDValor1("web", "1000", "secret", 1m, "Order 6", 0, out referencia, out entidade, out valor, out error);
            // The stub joins references in creation order, so the one just made is last. Every
            // purchase in the stub is dated today, so the count of today's references equals the
            // number of purchases. For example, with 5 entries the last 1-based ID is "5".
            Assert.True(client.getInfo("1000", "secret", Today, Today, "", out referencias, out IDs, out error));
            Assert.EndsWith(referencia, referencias);
            Assert.EndsWith(referencias.Split(';').Length.ToString(), IDs);
            // All purchases are dated today, so a 2020 range matches none and still succeeds with
            // an empty list.
            Assert.True(client.getInfo("1000", "secret", "01-01-2020", "31-12-2020", "", out referencias, out IDs, out error));
            Assert.Equal("", referencias);
        }

        [Fact]
        public void AWrongPasswordGivesTheServiceError()
        {
            // The stub checks the credentials before doing anything else, so it returns false with
            // this message.
            Assert.False(client.SaveCompraToBDValor1("web", "1000", "wrong", 1m, "Order 7", 0, out referencia, out entidade, out valor, out error));
            Assert.Equal("Invalid IDCliente or password", error);
        }
    }
}
