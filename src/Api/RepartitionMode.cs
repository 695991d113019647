namespace Elravo.Api
{
	/// <summary>
	/// determines split/combine behavior in 'Repartition...' calls
	/// </summary>
	public enum RepartitionMode
	{
		/// <summary>
		/// all given objects/subtree will be moved into the new partition
		/// </summary>
		Create = 0,
		/// <summary>
		/// target partition must not contain any objects contained in the given list
		/// </summary>
		Retire = 1,
		/// <summary>
		/// The described behavior depends on the partitions of given objects:
		/// all have the same -> will be moved to target
		/// all have no        -> will be moved to target
		/// the list objects of multiple partitions
		///   --> all given objects will be moved into target partition
		///   --> all given objects that had been in the target partition will
		///       be moved back to their original partitions
		///   --> other objects in original or target partition remain untouched
		///
		/// NB: All joint/interlinked subtrees of a moved object will be moved as well to avoid ovelapping!
		/// </summary>
		Toggle = 2,
	}
}
