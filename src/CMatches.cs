/*
 * Holds the state of a take-away match game: how many matches are left, the most that may be taken
 * in one move, and whose turn it is. The property setters and subtract raise PropertyChanged so
 * that bound controls can refresh. save and load persist the three fields as a fixed binary
 * record, two 32-bit integers then one boolean, read back in the same order they were written.
 */
using System;
using System.IO;
using System.ComponentModel;

namespace Match_Snatch
{
    [Serializable()]
    public class CMatches : INotifyPropertyChanged
    {
        private int total;
        public int Total
        {
            get { return total; }
            set { total = value;
            OnPropertyChanged("total");
            }
        }
        private int limit;
        public int Limit
        {
            get { return limit; }
            set { limit = value;
            OnPropertyChanged("limit");
            }
        }

        private bool playerGo;
        public bool PlayerGo
        {
            get { return playerGo; }
            set { playerGo = value;
            OnPropertyChanged("playerGo");
            }
        }

        //Events
        [field:NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        //Functions
        public void OnPropertyChanged(string pn)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(pn));
            }
        }

        // Constructors
        public CMatches(int newTotal, int newLimit)
        {
            total = newTotal;
            limit = newLimit;
            // A new game always starts on the player's turn.
            playerGo = true;
        }

        public CMatches()
        {
            total = 30;
            limit = 7;
            playerGo = true;
        }

        // Semantics
        public void subtract(int numTaken)
        {
            // A move must be between 1 and the limit; the clamp below still keeps Total from going
            // negative when a move exceeds what is left, e.g. 3 left with 5 taken gives 0.
            System.Diagnostics.Trace.Assert( 
                numTaken > 0 && numTaken <= limit, "Number of matches taken out of bounds.");
            total -= numTaken;
            if (total < 0) total = 0;
            OnPropertyChanged("total");
        }

        public void save(string fileName)
        {
            System.Diagnostics.Trace.Assert(fileName.Length > 0, "Invalid filename.");
            Stream aStream = new FileStream(fileName, FileMode.OpenOrCreate);
            BinaryWriter writer = new BinaryWriter(aStream);
            // The write order here defines the file layout that load reads back: Total, Limit,
            // PlayerGo, nine bytes in all.
            writer.Write(total);
            writer.Write(limit);
            writer.Write(playerGo);
            writer.Flush();
            aStream.Close();
        }

        static public CMatches load(string fileName)
        {
            System.Diagnostics.Trace.Assert(fileName.Length > 0, "Invalid filename.");
            using (FileStream aStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                BinaryReader reader = new BinaryReader(aStream);
                int loadedTotal = reader.ReadInt32();
                int loadedLimit = reader.ReadInt32();
                // Going through the constructor sets PlayerGo to true first, and the saved value
                // then overwrites it; a file too short for all three reads throws before any
                // object is returned.
                CMatches deserializedCM = new CMatches(loadedTotal, loadedLimit);
                deserializedCM.playerGo = reader.ReadBoolean();
                return deserializedCM;
            }
        }

        public bool isWon()
        {
            // This only reports that no matches are left; the caller decides who won from whose
            // turn it is.
            return (total == 0);
        }

    }


}
