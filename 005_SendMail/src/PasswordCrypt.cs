using System;

namespace SendMail
{
   /// <summary>
   /// Decodes a four-symbol header followed by a Base64 payload whose symbols are shifted by a
   /// rolling key.
   /// </summary>
   class PasswordCrypt
   {
      /// <summary>
      ///   Modulo funkcja obliczająca poprawny modulo dla wartości dodatnich i ujemnych.
      /// </summary>
      /// <param name="a">Wartość do modulo.</param>
      /// <param name="b">Modulo.</param>
      /// <returns>Wartość modulo w zakresie [0;b).</returns>
      private int Mod(int a, int b)
      {
         // Example: Mod(-3, 64) gives 64 - 3 = 61; Mod(-64, 64) gives 64 here.
         if (a < 0)
            a = b - ((-a) % b);

         // This final remainder brings the 64 from an exact negative multiple back to 0, so the
         // result stays in [0, b).
         return a % b;
      }

      /// <summary>
      ///   Konwertuj tablicę typów całkowitych [0, 63] do typu Base64.
      /// </summary>
      /// <param name="unified">Tablica typów całkowitych do konwersji.</param>
      /// <returns>Tablica w typie Base64.</returns>
      private string UnifiedArrayToBase64(int[] unified)
      {
         string b64   = "";
         int    count = unified.Length;

         for(int i = 0; i < count; i++)
         {
            char c     = (char)0;
            int  value = unified[i];

            // Standard Base64 alphabet order: A-Z, a-z, 0-9, '+', '/'. Values outside 0..63 leave
            // c as char 0.
            if (value >= 0 && value <= 25)
               c = (char)(value + 65);
            else if (value >= 26 && value <= 51)
               c = (char)(value - 26 + 97);
            else if (value >= 52 && value <= 61)
               c = (char)(value - 52 + 48);
            else if (value == 62)
               c = '+';
            else if (value == 63)
               c = '/';

            b64 += c;
         }
         return b64;
      }

      /// <summary>
      ///   Konwertuj tablicę typów Base64 do tablicy typów całkowitych [0, 63].
      /// </summary>
      /// <param name="b64">Tablica typu Base64</param>
      /// <returns>Tablica typów całkowitych.</returns>
      private int[] Base64ToUnifiedArray(string b64)
      {
         int count   = b64.Length;
         int[] array = new int[count];

         for(int i = 0; i < count; i++)
         {
            char c     = b64[i];
            int  value = 0;

            // Characters outside the alphabet, including '=' padding, map to 0.
            if (c >= 65 && c <= 90)
               value = c - 65;
            else if (c >= 97 && c <= 122)
               value = c - 97 + 26;
            else if (c >= 48 && c <= 57)
               value = c - 48 + 52;
            else if (c == 43)
               value = 62;
            else if (c == 47)
               value = 63;

            array[i] = value;
         }
         return array;
      }

      /// <summary>
      ///   Dekoduj hasło zaszyfrowane na kliencie.
      /// </summary>
      /// <param name="password">Hasło zaszyfowane typu Base64.</param>
      /// <returns>Hasło odszyfrowane.</returns>
      public string DecodePassword(string password)
      {
         string b64        = password;

         // Konwersja hasła na tablice całkowitych.
         int[] workingArray = Base64ToUnifiedArray(b64);
         int   dataLength   = workingArray.Length;

         // Hasło jest nowym typem hasła - zaczynającym się od 0.
         if (dataLength < 4)
            return "";

         // Fewer than four symbols, or a first symbol other than 'A' (value 0), gives an empty
         // password rather than an error.
         if (workingArray[0] != 0)
            return "";

         // Inicjalizuj kody szyfrujące.
         int[] Codes = { workingArray[1], workingArray[2], workingArray[3] };
         // ct walks 0, 1, 2 cyclically and pr trails one step behind, so the first step pairs
         // Codes[0] with Codes[2].
         int   ct    = 0;
         int   pr    = 2;

         // Wyznacz prawidłową wartość hasła zakodowaną.
         int[] workArray = new int[dataLength - 4];
         // The payload after the header must form valid Base64 (length a multiple of four), or
         // Convert.FromBase64String below throws FormatException.
         for(int i = 0; i < dataLength - 4; i++)
            workArray[i] = workingArray[i + 4];

         // Oblicz wstępny klucz dekodowania hasła.
         int key = Codes[0] + Codes[1] + Codes[2];
         
         int length = workArray.Length;
         // Example with Codes {1, 2, 3}: the key starts at 6, symbol 10 decodes to 4, and the next
         // key is (6 & 1) + (6 | 3) + 52 = 0 + 7 + 52 = 59.
         for (int i = 0; i < length; i++)
         {
            int chr = workArray[i];

            // Odszyfruj (od)dodając wartość oznaczającą długość hasła.
            chr = Mod(chr - key, 64);
            workArray[i] = chr;

            // Wylicz klucz dekodowania.
            key = (key & Codes[ct]) + (key | Codes[pr]) + 52;
            // Keeps the key within 0..65535 so the sum cannot grow without bound.
            key = Mod(key, 65536);

            pr = ct;
            ct = Mod(ct + 1, 3);
         }

         // Konwertuj zakodowane hasło na stringa zakodowanego w Base64.
         b64 = UnifiedArrayToBase64(workArray);

         // Zdekoduj string zakodowany w Base64.
         byte[] byteArray = Convert.FromBase64String(b64);
         
         // Uzyskaj znaki w domyślnym formacie.
         b64 = "";
         // Zero bytes are dropped, and each remaining byte becomes one char with the same code
         // (0..255).
         for (int i = 0; i < byteArray.Length; i++)
         {
            if (byteArray[i] != 0)
               b64 += (char) byteArray[i];
         }
         return b64;
      }
   }
}
