/*
 * UnitySynchronizeScript calls Synchronize on each listed item every Update and Dispose on each
 * when it is destroyed.
 */
namespace UnitySynchronize
{
	public interface IUnitySynchronize
	{
		void Synchronize();

		void Dispose();
	}
}
