/*
 * Builds a DataSet of six location tables, ending with logmast, from one Schema when constructed.
 */
using System.Data;
namespace Common
{
	public class LocDS : DataSet
	{
		public LocDS()
		{
			Schema sc= new Schema();
			Tables.Add(sc.locview());
            Tables.Add(sc.locright());
            Tables.Add(sc.locSec());
              Tables.Add(sc.locAcbegin());
              Tables.Add(sc.locseck());
              Tables.Add(sc.logmast());
        }
	}
}
