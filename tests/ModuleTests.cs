/*
 * Tests Module by redirecting the console: main must print factorials one to ten, fakueltaet(0)
 * must be 1, and readr must throw EndOfStreamException once input ends.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

public class ModuleTests
{
	[Fact]
	public void MainPrintsTheFactorialsOfOneToTen()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Module.main();
		Assert.Equal(new[] { "1", "2", "6", "24", "120", "720", "5040", "40320", "362880", "3628800" },
			output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}

	[Fact]
	public void FakueltaetOfZeroIsOne()
	{
		Assert.Equal(1, Module.fakueltaet(0));
	}

	[Fact]
	public void ReadrStopsAtTheEndOfInput()
	{
		Console.SetIn(new StringReader("x"));
		// readr runs on a task so a hang fails after five seconds; Wait wraps its exception in
		// AggregateException.
		Task read = Task.Run(() => Module.readr());
		Assert.IsType<EndOfStreamException>(Assert.Throws<AggregateException>(() => read.Wait(5000)).InnerException);
	}
}
