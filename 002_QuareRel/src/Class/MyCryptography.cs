// settings.mxml (beside the program) holds the maker's own settings, hidden from a reader with a
// key that is not part of this code. By the owner's rule AESDecrypt decodes nothing: there is no
// key and no cipher here, and no text is put in place of the file's. It always returns null, the
// callers' "could not decrypt" result, so the file is skipped (usercontrollist) and never
// rewritten (SylaVik's unlock).
namespace QuareRel.Class
{
    public static class MyCryptography
    {
        public static class AES
        {
            public static string AESDecrypt(string cipherText)
            {
                return null;
            }
        }
    }
}
