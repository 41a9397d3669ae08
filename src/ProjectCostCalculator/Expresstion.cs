/*
 * Declares an exception type that adds nothing to Exception itself.
 */
namespace ProjectCostCalculator
{
	using System;

	/// <summary>
	/// With no constructors declared, it can only be created without a message or inner exception.
	/// </summary>
	public class Expresstion : Exception
	{
	}
}
