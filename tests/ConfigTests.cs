/*
 * Checks Config's static slots: foot starts empty, the body slot keeps only its latest assignment,
 * and the leg placeholder keeps its y coordinate.
 */
using UnityEngine;
using Xunit;

public class ConfigTests
{
	[Fact]
	public void SlotsKeepTheLastPieceAndPlaceholdersTheirPosition()
	{
		Assert.Null(Config.CurrentObjectOnFootPlaceHolder);
		var shirt = new GameObject("Shirt");
		Config.CurrentObjectOnBodyPlaceHolder = new GameObject("Vest");
		Config.CurrentObjectOnBodyPlaceHolder = shirt;
		Assert.Same(shirt, Config.CurrentObjectOnBodyPlaceHolder);
		Assert.Equal(-2.76017f, Config.LegPlaceHolder.y);
	}
}
