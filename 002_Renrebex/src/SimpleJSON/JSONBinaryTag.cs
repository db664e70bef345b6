namespace SimpleJSON
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO.Compression;
	
	/// <summary>
	/// These numbers are tags written into the binary form, so changing a value makes data already
	/// written under the old value unreadable.
	/// </summary>
	public enum JSONBinaryTag
	{
		Array = 1,
		Class = 2,
		Value = 3,
		IntValue = 4,
		DoubleValue = 5,
		BoolValue = 6,
		FloatValue = 7,
		LongValue = 8,
	}
}
