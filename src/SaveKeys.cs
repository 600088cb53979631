/*
 * Defines constant key names for saved coins, save version code and current level.
 */
using UnityEngine;

public class SaveKeys
{
	public const string CoinsKey = "coins";

	public const string SaveVersionCodeKey = "save_version_code";

	public const string CurrentLevelKey = "current_level";
}
