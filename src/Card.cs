/*
 * Represents a playing card as a fixed suit and face value, and converts it to and from a short
 * text code: a suit letter followed by a rank character, with tens written as "10". It also gives
 * two numbers for a card: a rank order with Ace low and King 13, and a point value where court
 * cards count 10. The string constructor and ToString both work by matching enum names. They stay
 * inverse only while the letters in their switches agree.
 */
using System.Text;

namespace Yaniv
{
    public class Card
    {
        /// <summary>
        /// Both fields are readonly and set only in a constructor, so a Card never changes once
        /// built.
        /// </summary>
        private readonly Suit suit;
        private readonly FaceValue faceVal;

        public Suit Suit { get { return suit; } }
        public FaceValue FaceVal { get { return faceVal; } }

        public Card(Suit suit, FaceValue faceVal)
        {
            this.suit = suit;
            this.faceVal = faceVal;
        }

        /// <summary>
        /// Parses a code such as "HQ" or "D10": the first character picks the suit and the second
        /// the face. Only two characters are read, so for tens the '1' alone selects Ten and the
        /// '0' is ignored. An unknown suit letter leaves Diamonds and an unknown face character
        /// leaves default(FaceValue). A string shorter than two characters throws
        /// IndexOutOfRangeException.
        /// </summary>
        public Card(string card)
        {
            Suit suit = Suit.Diamonds;
            FaceValue faceVal = default(FaceValue);
            switch (card[0])
            {
                case 'H':
                    suit = Suit.Hearts;
                    break;
                case 'S':
                    suit = Suit.Spades;
                    break;
                case 'C':
                    suit = Suit.Clubs;
                    break;
                case 'D':
                    suit = Suit.Diamonds;
                    break;
            }
            switch (card[1])
            {
                case '2':
                    faceVal = FaceValue.Two;
                    break;
                case '3':
                    faceVal = FaceValue.Three;
                    break;
                case '4':
                    faceVal = FaceValue.Four;
                    break;
                case '5':
                    faceVal = FaceValue.Five;
                    break;
                case '6':
                    faceVal = FaceValue.Six;
                    break;
                case '7':
                    faceVal = FaceValue.Seven;
                    break;
                case '8':
                    faceVal = FaceValue.Eight;
                    break;
                case '9':
                    faceVal = FaceValue.Nine;
                    break;
                // '1' stands for Ten because ToString writes tens as "10", and checking only the
                // first digit keeps the two in step.
                case '1':
                    faceVal = FaceValue.Ten;
                    break;
                case 'J':
                    faceVal = FaceValue.Jack;
                    break;
                case 'Q':
                    faceVal = FaceValue.Queen;
                    break;
                case 'K':
                    faceVal = FaceValue.King;
                    break;
                case 'A':
                    faceVal = FaceValue.Ace;
                    break;
            }
            this.suit = suit;
            this.faceVal = faceVal;
        }

        /// <summary>
        /// Rank order used by the run and of-a-kind checks. Ace is low at 1, and Jack, Queen and
        /// King continue as 11, 12 and 13, so a Ten followed by a Jack differ by exactly one.
        /// </summary>
        public int IntVal
        {
            get
            {
                // Matches the enum's name rather than its numeric value, so the result does not
                // depend on how FaceValue is numbered; a name not listed here returns 0.
                switch (faceVal.ToString())
                {
                    case "Two": // 2
                        return 2;
                    case "Three": // 3
                        return 3;
                    case "Four": // 4
                        return 4;
                    case "Five": // 5
                        return 5;
                    case "Six": // 6
                        return 6;
                    case "Seven": // 7
                        return 7;
                    case "Eight": // 8
                        return 8;
                    case "Nine": // 9
                        return 9;
                    case "Ten": // 10
                        return 10;
                    case "Jack": // 11
                        return 11;
                    case "Queen": // 12
                        return 12;
                    case "King": // 13
                        return 13;
                    case "Ace": // 1
                        return 1;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Scoring value summed into hand points: every court card counts 10 like a Ten and Ace
        /// counts 1, so a hand of King, Queen and Ace is worth 21.
        /// </summary>
        public int PointVal
        {
            get
            {
                switch (faceVal.ToString())
                {
                    case "Two": // 2
                        return 2;
                    case "Three": // 3
                        return 3;
                    case "Four": // 4
                        return 4;
                    case "Five": // 5
                        return 5;
                    case "Six": // 6
                        return 6;
                    case "Seven": // 7
                        return 7;
                    case "Eight": // 8
                        return 8;
                    case "Nine": // 9
                        return 9;
                    case "Ten": // 10
                        return 10;
                    case "Jack": // 10
                        return 10;
                    case "Queen": // 10
                        return 10;
                    case "King": // 10
                        return 10;
                    case "Ace": // 1
                        return 1;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Builds the same code the string constructor reads, suit letter first; for example the
        /// Ten of Spades gives "S10" and the Ace of Hearts "HA". A suit or face name with no case
        /// appends nothing.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            switch (suit.ToString())
            {
                case "Hearts":
                    sb.Append('H');
                    break;
                case "Diamonds":
                    sb.Append('D');
                    break;
                case "Spades":
                    sb.Append('S');
                    break;
                case "Clubs":
                    sb.Append('C');
                    break;
            }
            switch (faceVal.ToString())
            {
                case "Two":
                    sb.Append('2');
                    break;
                case "Three":
                    sb.Append('3');
                    break;
                case "Four":
                    sb.Append('4');
                    break;
                case "Five":
                    sb.Append('5');
                    break;
                case "Six":
                    sb.Append('6');
                    break;
                case "Seven":
                    sb.Append('7');
                    break;
                case "Eight":
                    sb.Append('8');
                    break;
                case "Nine":
                    sb.Append('9');
                    break;
                case "Ten":
                    // Only the Ten takes two characters, so codes are two or three characters
                    // long.
                    sb.Append("10");
                    break;
                case "Jack":
                    sb.Append('J');
                    break;
                case "Queen":
                    sb.Append('Q');
                    break;
                case "King":
                    sb.Append('K');
                    break;
                case "Ace":
                    sb.Append('A');
                    break;
            }
            return sb.ToString();
        }
    }
}
