/*
 * Supplies a fixed pair of skin name strings through a read-only property.
 */
namespace DevExpress.UserSkins {
    public class OfficeSkin {
        public OfficeSkin() {
           
        }
        public string[] SkinInfo1 { 
            get {
                    // Each read builds a new array, so a caller's changes never reach later reads.
                    return new string[2]{
                    "MySkin_Office 2007 Blue1","myskin_office 2007 blue1."
                    };
            }
        }
    }
}
