namespace QLKTX.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QLKTX.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap Back32 {
            get {
                object obj = ResourceManager.GetObject("Back32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap capnhat {
            get {
                object obj = ResourceManager.GetObject("capnhat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Chung16 {
            get {
                object obj = ResourceManager.GetObject("Chung16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ChuyenPhong16 {
            get {
                object obj = ResourceManager.GetObject("ChuyenPhong16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DangNhap32 {
            get {
                object obj = ResourceManager.GetObject("DangNhap32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DangXuat32 {
            get {
                object obj = ResourceManager.GetObject("DangXuat32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DanhGia32 {
            get {
                object obj = ResourceManager.GetObject("DanhGia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DanhMuc32 {
            get {
                object obj = ResourceManager.GetObject("DanhMuc32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DiemDanhSinhVien {
            get {
                object obj = ResourceManager.GetObject("DiemDanhSinhVien", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc32 {
            get {
                object obj = ResourceManager.GetObject("Doc32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Down16 {
            get {
                object obj = ResourceManager.GetObject("Down16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Down32 {
            get {
                object obj = ResourceManager.GetObject("Down32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap flashgreen_telralix {
            get {
                object obj = ResourceManager.GetObject("flashgreen_telralix", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FlashScreen {
            get {
                object obj = ResourceManager.GetObject("FlashScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Full32 {
            get {
                object obj = ResourceManager.GetObject("Full32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HeThong32 {
            get {
                object obj = ResourceManager.GetObject("HeThong32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HienThi32 {
            get {
                object obj = ResourceManager.GetObject("HienThi32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap important {
            get {
                object obj = ResourceManager.GetObject("important", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KTX32 {
            get {
                object obj = ResourceManager.GetObject("KTX32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Lich32 {
            get {
                object obj = ResourceManager.GetObject("Lich32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap luu {
            get {
                object obj = ResourceManager.GetObject("luu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Luu32 {
            get {
                object obj = ResourceManager.GetObject("Luu32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Luu32_1 {
            get {
                object obj = ResourceManager.GetObject("Luu32_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Main {
            get {
                object obj = ResourceManager.GetObject("Main", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Menu32 {
            get {
                object obj = ResourceManager.GetObject("Menu32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap nen_telralix {
            get {
                object obj = ResourceManager.GetObject("nen_telralix", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Next32 {
            get {
                object obj = ResourceManager.GetObject("Next32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Ngang32 {
            get {
                object obj = ResourceManager.GetObject("Ngang32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NguoiDung {
            get {
                object obj = ResourceManager.GetObject("NguoiDung", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Normal32 {
            get {
                object obj = ResourceManager.GetObject("Normal32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PhucHoi32 {
            get {
                object obj = ResourceManager.GetObject("PhucHoi32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap QLDay32 {
            get {
                object obj = ResourceManager.GetObject("QLDay32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap QLPhong32 {
            get {
                object obj = ResourceManager.GetObject("QLPhong32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap QLSinhVien32 {
            get {
                object obj = ResourceManager.GetObject("QLSinhVien32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap QuanLy32 {
            get {
                object obj = ResourceManager.GetObject("QuanLy32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SaoLuu16 {
            get {
                object obj = ResourceManager.GetObject("SaoLuu16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SaoLuu32 {
            get {
                object obj = ResourceManager.GetObject("SaoLuu32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sua16 {
            get {
                object obj = ResourceManager.GetObject("Sua16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sua16_1 {
            get {
                object obj = ResourceManager.GetObject("Sua16_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sua161 {
            get {
                object obj = ResourceManager.GetObject("Sua161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sua32_1 {
            get {
                object obj = ResourceManager.GetObject("Sua32_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SuaDay32 {
            get {
                object obj = ResourceManager.GetObject("SuaDay32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SuaPhong32 {
            get {
                object obj = ResourceManager.GetObject("SuaPhong32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SuaSinhVien32 {
            get {
                object obj = ResourceManager.GetObject("SuaSinhVien32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tab32 {
            get {
                object obj = ResourceManager.GetObject("Tab32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Them16 {
            get {
                object obj = ResourceManager.GetObject("Them16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Them32 {
            get {
                object obj = ResourceManager.GetObject("Them32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Them32_1 {
            get {
                object obj = ResourceManager.GetObject("Them32_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThemDay32 {
            get {
                object obj = ResourceManager.GetObject("ThemDay32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThemPhong32 {
            get {
                object obj = ResourceManager.GetObject("ThemPhong32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThemSinhVien32 {
            get {
                object obj = ResourceManager.GetObject("ThemSinhVien32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap themsv {
            get {
                object obj = ResourceManager.GetObject("themsv", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Thoat32 {
            get {
                object obj = ResourceManager.GetObject("Thoat32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThongKe32 {
            get {
                object obj = ResourceManager.GetObject("ThongKe32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThongKeDay32 {
            get {
                object obj = ResourceManager.GetObject("ThongKeDay32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThongKePhong32 {
            get {
                object obj = ResourceManager.GetObject("ThongKePhong32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThongKeSinhVien32 {
            get {
                object obj = ResourceManager.GetObject("ThongKeSinhVien32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThongTinDanhGia32png {
            get {
                object obj = ResourceManager.GetObject("ThongTinDanhGia32png", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThuPhi16 {
            get {
                object obj = ResourceManager.GetObject("ThuPhi16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ThuPhi32 {
            get {
                object obj = ResourceManager.GetObject("ThuPhi32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TimDay16 {
            get {
                object obj = ResourceManager.GetObject("TimDay16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TimPhong16 {
            get {
                object obj = ResourceManager.GetObject("TimPhong16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TimSinhVien16 {
            get {
                object obj = ResourceManager.GetObject("TimSinhVien16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TonGiao16 {
            get {
                object obj = ResourceManager.GetObject("TonGiao16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TonGiao24 {
            get {
                object obj = ResourceManager.GetObject("TonGiao24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TonGiaoDanToc {
            get {
                object obj = ResourceManager.GetObject("TonGiaoDanToc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TraCuu32 {
            get {
                object obj = ResourceManager.GetObject("TraCuu32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TraCuuDay32 {
            get {
                object obj = ResourceManager.GetObject("TraCuuDay32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TraCuuPhong32 {
            get {
                object obj = ResourceManager.GetObject("TraCuuPhong32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TraCuuSinhVien32 {
            get {
                object obj = ResourceManager.GetObject("TraCuuSinhVien32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TroGiup32 {
            get {
                object obj = ResourceManager.GetObject("TroGiup32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TroGiup32_1 {
            get {
                object obj = ResourceManager.GetObject("TroGiup32_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap x {
            get {
                object obj = ResourceManager.GetObject("x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XepLoai32 {
            get {
                object obj = ResourceManager.GetObject("XepLoai32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Xoa16 {
            get {
                object obj = ResourceManager.GetObject("Xoa16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Xoa16_1 {
            get {
                object obj = ResourceManager.GetObject("Xoa16_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Xoa32 {
            get {
                object obj = ResourceManager.GetObject("Xoa32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Xoa32_1 {
            get {
                object obj = ResourceManager.GetObject("Xoa32_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XoaDay32 {
            get {
                object obj = ResourceManager.GetObject("XoaDay32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XoaPhong32 {
            get {
                object obj = ResourceManager.GetObject("XoaPhong32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XoaSinhVien32 {
            get {
                object obj = ResourceManager.GetObject("XoaSinhVien32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap XoaSinhVien321 {
            get {
                object obj = ResourceManager.GetObject("XoaSinhVien321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
