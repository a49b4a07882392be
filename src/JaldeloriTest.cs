// Stands in for the licence of the full exam program, which always refuses: nothing here sets cfg_hasLicence.
namespace Jaldelor {
    
    
    public static class JaldeloriTest {
        
        public static string cfg_hasLicence;
        
        public static string PageHeaders() {
            return "<meta charset=\"utf-8\" />";
        }
        
        public static string licence() {
            return "<font color=\"#ffffff\"><h3>Phần mềm chưa có giấy phép sử dụng.</h3></font>";
        }
    }
}
