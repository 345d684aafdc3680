/*
 * Holds a red dot's id, module and state, with value equality over all three fields so equal
 * entries compare and hash alike.
 */
namespace EscapeGame.UI
{
    public class RedDotData : Il2CppSystem.Object
    {
        public string RedDotId;

        public RedDotModule CampModule;

        public RedDotObjState State;

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact type check stops a subclass instance from equaling a base instance.
            if (obj.GetType() != GetType()) return false;
            return Equals((RedDotData)obj);
        }

        protected bool Equals(RedDotData other)
        {
            return RedDotId == other.RedDotId && CampModule == other.CampModule && State == other.State;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // A null id hashes as 0; each step multiplies by 397 and XORs the next field, and
                // unchecked lets the product wrap.
                var hashCode = RedDotId != null ? RedDotId.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ CampModule.GetHashCode();
                hashCode = (hashCode * 397) ^ State.GetHashCode();
                return hashCode;
            }
        }
    }
}
