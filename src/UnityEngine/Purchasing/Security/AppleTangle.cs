namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle()
        {
        }
        
        /// <summary>
        /// Checks IsPopulated before calling the helper, and returns null instead when it is false,
        /// so callers should be ready for a null result.
        /// </summary>
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// The Base64 text is decoded once, during static initialization. A malformed literal would
        /// therefore surface as a TypeInitializationException on the first use of the type, not
        /// inside Data().
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("/i5Fwmo54khorMUSNI1iuHpqOsYzMSQ1YmQGJAcmMTRiMz0kPXZHR5yURqVwZGL2mBh2hM/M1Ef60ZR7uES2V/EsbD4YpYXPc3/HVw+pIsKCDZrDODk3pTyGFiEZQ+ILOuxVIVVbUhdEQ1ZZU1ZFUxdDUkVaRBdWKKbsKXBn3DLaaU6zGtwBlWB7YttNB7U2QQc5MTRiKjg2NsgzMzQ1NgGuexpPgNq7rOvEQKzFQeVAB3j2MQc4MTRiKiQ2NsgzMgc0NjbIByplUlteVllUUhdYWRdDX15EF1RSRRdWWVMXVFJFQ15RXlRWQ15YWRdHF3R2B7U2FQc6MT4dsX+xwDo2NjbuAUj2sGLukK6OBXXM7+JGqUmWZUBAGVZHR1tSGVRYWhhWR0dbUlRWHbF/scA6NjYyMjcHVQY8Bz4xNGK8Lr7pznxbwjCcFQc13y8Jz2c+5LcjHOdecKNBPsnDXLoZd5HAcHpIByYxNGIzPSQ9dkdHW1IXfllUGQYT1dzmgEfoOHLWEP3GWk/a0IIgIIYHb9ttMwW7X4S4KulSRMhQaVKLGAe29DE/HDE2MjIwNTUHtoEttoSALIqkdRMlHfA4KoF6q2lU/3y3IBEHEzE0YjM8JCp2R0dbUhd0UkVDXlFeVFZDXlhZF3ZCQ19YRV5DTgYEAW0HVQY8Bz4xNGIzMSQ1YmQGJPdUBEDADTAbYdztOBY57Y1ELniCP2kHtTYmMTRiKhcztTY/B7U2MwdbUhd+WVQZBhEHEzE0YjM8JCp2R4nDRKzZ5VM4/E54A++VCc5PyFz/Mjc0tTY4Nwe1Nj01tTY2N9Omnj5ySSh7XGehdr7zQ1U8J7R2sAS9tkNeUV5UVkNSF1VOF1ZZThdHVkVDULg/gxfA/JsbF1hHgQg2B7uAdPif60kVAv0S4u444VzjlRMUJsCWm04XVkREQlpSRBdWVFRSR0NWWVRSWVMXVFhZU15DXlhZRBdYURdCRFI/HDE2MjIwNTYhKV9DQ0dEDRgYQCEHIzE0YjM0JDp2R0dbUhdlWFhDoqlNO5NwvGzjIQAE/PM4evkjXuYw20oOtLxkF+QP84aIrXg9XMgcyxsXVFJFQ15RXlRWQ1IXR1hbXlROR1tSF2VYWEMXdHYHKSA6BwEHAwVHW1IXdFJFQ15RXlRWQ15YWRd2QjiqCsQcfh8t/8n5go457mkr4fwKMTRiKjkzITMjHOdecKNBPsnDXLoZd5HAcHpIP2kHKDE0YioUMy8HIRdYURdDX1IXQ19SWRdWR0dbXlRWbpAyPksgd2EmKUPkgLwUDHCU4li1NjcxPh2xf7HAVFMyNge2xQcdMSiytLIsrgpwAMWerHe5G+OGpyXvChFQF70EXcA6tfjp3JQYzmRdbFNFVlRDXlRSF0RDVkNSWlJZQ0QZB0NfWEVeQ04GIQcjMTRiMzQkOnZHSHafr87m/VGrE1wm55SM0ywd9Cg6MT4dsX+xwDo2NjIyNzS1NjY3a37vQagEI1KWQKP+GjU0Njc2lLU2AgUGAwcEAW0gOgQCBwUHDgUGAwcHtTOMB7U0lJc0NTY1NTY1BzoxPlMCFCJ8Im4qhKPAwaup+GeN9m9nZ5294u3Ty+c+MACHQkIW");
        private static int[] order = new int[] { 19,2,24,55,23,42,15,28,48,29,38,45,13,58,36,24,16,32,29,53,26,37,59,38,45,48,57,33,55,50,36,48,39,37,54,40,43,40,58,50,51,44,45,58,59,58,48,59,52,54,54,56,52,58,54,59,56,59,58,59,60 };
        private static int key = 55;

        /// <summary>
        /// Being static readonly, this can only be set at type initialization, so the branch Data()
        /// takes cannot change at run time.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
