using System;
class Module
{
	public static Random randoom;

	static internal void printi(int value)
	{
		Console.WriteLine(value);
	}
	static internal void printr(float value)
	{
		Console.WriteLine(value);
	}
	public static int mod(int dividend, int divisor)
	{
		return dividend % divisor;
	}

	static internal void printch(char value)
	{
		Console.WriteLine(value);
	}
	static internal int read()
	{
		return int.Parse(Console.ReadLine());
	}
	static internal float itf(int value)
	{
		return (float)value;
	}
	static internal int fti(float value)
	{
		return (int)value;
	}
	public static char readch()
	{
		return Console.ReadKey().KeyChar;
	}
	public static float readr()
	{
		bool parsed = false;
		string input;
		float result = 0;
		// Loops until a line parses as a float; every parse failure just reads another line, and the end of input throws.
		do
		{
			input = Console.ReadLine() ?? throw new System.IO.EndOfStreamException();
			try
			{
				result = float.Parse(input);
				parsed = true;

			}
			catch (System.FormatException)
			{
				continue;
			}
			catch (System.Exception)
			{
				continue;
			}

		} while (!parsed);
		return result;

	}
	public static int random(int max)
	{
		// Returns 0 through max - 1; randoom must be set first, which main does.
		return randoom.Next(0, max);
	}
	static void Main()
	{
		main();
	}
	public static void main()
	{
		randoom = new Random();
		int number = 1;
		while (true)
		{
			if (number > 10)
				break;
			printi(fakueltaet(number));
			number++;
		}
	}
	/// <summary>
	/// Recursive factorial; 10! = 3628800 fits in int, but n of 13 or more overflows silently.
	/// </summary>
	public static int fakueltaet(int n)
	{
		if (n <= 1)
			return 1;
		return fakueltaet(n - 1) * n;
	}

}
