/// <summary>
/// Records whether two integers equal zero alongside a double, fixing both flags once in the
/// constructor and exposing everything through read-only properties.
/// </summary>
internal class ZeroFlagSet
{
	private bool firstIsZero;
	private bool secondIsZero;
	private double amount;
	
	
	public ZeroFlagSet(int first, double value, int second)
	{
		this.SetIfZero(first, ref this.firstIsZero);
		this.amount = value;
		this.SetIfZero(second, ref this.secondIsZero);
	}
	
	public bool FirstIsZero {
		get { return this.firstIsZero; }
	}
	
	public double Amount {
		get { return this.amount; }
	}
	
	public bool SecondIsZero {
		get { return this.secondIsZero; }
	}
	
	/// <summary>
	/// The ref parameter lets one helper set either field; any nonzero input, negatives included,
	/// yields false.
	/// </summary>
	private void SetIfZero(int number, ref bool flag)
	{
		if (number == 0)
			flag = true;
		else
			flag = false;
	}

}
