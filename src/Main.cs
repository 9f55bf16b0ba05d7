/*
 * Host-created script whose constructor builds the place type lists.
 */
using GTA;

namespace LSRSS
{
    public class Main : Script
    {
        public Main()
        {
            Places.initPlaceLists();
        }
    }
}
