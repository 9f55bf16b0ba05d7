/*
 * Defines five career tiers, with underlying values from Rookie 0 to Legend 4.
 */
namespace LSRSS
{
	public enum CareerTier { Rookie, Driver, Professional, Elite, Legend }
}
