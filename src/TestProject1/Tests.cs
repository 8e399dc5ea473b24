using NUnit.Framework;
using Cvicenie02;
namespace TestProject1
{
    public class Tests
    {
        [SetUp]
        public void Setup()
        {
        }

        [Test]
        public void Test1()
        {
            Motorbike motorbike1 = new Motorbike { Name = "Hello" };
            Assert.AreEqual("Hello", motorbike1.Name);

            Motorbike motorbike2 = new Motorbike { Name = "Hello" };
            // Assigning motorbike1 here makes both variables refer to the same object, so AreSame
            // passes; the Motorbike built on the line above is no longer referenced.
            motorbike2 = motorbike1;
            Assert.AreSame(motorbike1, motorbike2);
        }

        [Test]
        public void Test2()
        {
            Motorbike motorbike1 = new Motorbike { Name = "Test2" };
            Assert.AreEqual("Test2", motorbike1.Name);
            // Name holds exactly the initializer value, so it differs from the first test's name.
            Assert.AreNotEqual("Hello", motorbike1.Name);
        }
    }
}
