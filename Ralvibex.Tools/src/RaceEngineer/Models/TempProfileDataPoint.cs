/*
 * Integer X and Y pair, set by the constructor and still settable afterwards.
 */
namespace Ralvibex.Tools.RaceEngineer.Models
{
    public class TempProfileDataPoint
    {
        public TempProfileDataPoint(int x, int y)
        {
            X = x;
            Y = y;
        }

        public int X { get; set; }
        public int Y { get; set; }
    }
}
