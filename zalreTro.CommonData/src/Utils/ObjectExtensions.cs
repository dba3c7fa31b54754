using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Collections.Generic;

namespace zalreTro.CommonData.Utils
{
    /// <summary>
    /// Usefull extensions for an object variable.
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// Copies object properties from the Source object to the Destination object.
        /// </summary>
        /// <param name="Source">The source object.</param>
        /// <param name="Destination">The destination object.</param>
        public static object CopyTo(this object Source, object Destination)
        {
            if (Source == null)
                throw new ArgumentNullException("Source");

            if (Destination == null)
                throw new ArgumentNullException("Destination");

            var SourceProperties = Source.GetType().GetProperties();

            for (int PropIdx = 0; PropIdx < SourceProperties.Length; PropIdx++)
            {
                var SourceProperty = SourceProperties[PropIdx];
                var DestinationProperty = Destination.GetType().GetProperty(SourceProperty.Name);

                if (DestinationProperty == null)
                    continue;

                if (DestinationProperty.CanRead && DestinationProperty.CanWrite &&
                    DestinationProperty.PropertyType.IsAssignableFrom(SourceProperty.PropertyType))
                {
                    DestinationProperty.SetValue(Destination, SourceProperty.GetValue(Source, null), null);
                }
            }

            return Destination;
        }

        public static byte[] FromURL(string url)
        {
            if (string.IsNullOrEmpty(url))
                return null;

            byte[] Pixel = null;
            try
            {
                HttpWebRequest urlConn = (HttpWebRequest)WebRequest.Create(url);
                using (HttpWebResponse urlResponse = (HttpWebResponse)urlConn.GetResponse())
                using (Stream PixelStream = urlResponse.GetResponseStream())
                if (PixelStream != null)
                {
                    byte[] tmpBuffer = new byte[65536];
                    int read;
                    using (MemoryStream PixelData = new MemoryStream())
                    {
                        while ((read = PixelStream.Read(tmpBuffer, 0, tmpBuffer.Length)) > 0)
                            PixelData.Write(tmpBuffer, 0, read);
                        Pixel = PixelData.ToArray();
                    }
                    PixelStream.Close();
                }
            }
            catch (Exception)
            {
            }
            return Pixel;
        }

        /// <summary>
        /// Creates a new TOutput instance and copies data from the InputInstance instance. Optionally calls a method on the newly created instance.
        /// </summary>
        /// <typeparam name="TInput">The type of the input object.</typeparam>
        /// <typeparam name="TOutput">The type of the output object.</typeparam>
        /// <param name="InputInstance">The input object.</param>
        /// <param name="OutputObjectPropertySetter">Method which you can use to alter the output object.</param>
        /// <returns>Returns an object of TOutput type.</returns>
        public static TOutput BuildObject1FromObject2<TInput, TOutput>(this TInput InputInstance, Action<TInput, TOutput> OutputObjectPropertySetter = null) where TInput : class where TOutput : class, new()
        {
            if (InputInstance == null)
                return default(TOutput);

            TOutput Result = new TOutput();

            InputInstance.CopyTo(Result);

            if (OutputObjectPropertySetter != null)
                OutputObjectPropertySetter(InputInstance, Result);

            return Result;
        }

        #region Convert Arrays and Collections

        /// <summary>
        /// Builds a collection of TOutput objects from the input collection.
        /// </summary>
        /// <typeparam name="TInput">The type of the input objects.</typeparam>
        /// <typeparam name="TOutput">The type of the output objects.</typeparam>
        /// <param name="InputCollection">The collection of objects with input type.</param>
        /// <param name="OutputObjectPropertySetter">Method which you can use to alter the output collection.</param>
        /// <returns>Returns a List containing TOutput elements.</returns>
        public static List<TOutput> BuildObjectsCollection<TInput, TOutput>(this TInput[] InputCollection, Action<TInput, TOutput> OutputObjectPropertySetter = null) where TInput : class where TOutput : class, new()
        {
            if (InputCollection == null)
                return new List<TOutput>(0);

            int Length = InputCollection.Length;
            var Result = new List<TOutput>(Length);

            for (int i = 0; i < Length; i++)
            {
                var Item = InputCollection[i].BuildObject1FromObject2(OutputObjectPropertySetter);
                Result.Add(Item);
            }

            return Result;
        }

        /// <summary>
        /// Builds a collection of TOutput objects from the input collection.
        /// </summary>
        /// <typeparam name="TInput">The type of the input objects.</typeparam>
        /// <typeparam name="TOutput">The type of the output objects.</typeparam>
        /// <param name="InputCollection">The collection of objects with input type.</param>
        /// <param name="OutputObjectPropertySetter">Method which you can use to alter the output collection.</param>
        /// <returns>Returns an Array containing TOutput elements.</returns>
        public static TOutput[] BuildObjectsCollection<TInput, TOutput>(this IList<TInput> InputCollection, Action<TInput, TOutput> OutputObjectPropertySetter = null) where TInput : class where TOutput : class, new()
        {
            if (InputCollection == null)
                return new TOutput[0];

            int Length = InputCollection.Count;
            var Result = new TOutput[Length];

            for (int i = 0; i < InputCollection.Count; i++)
            {
                var Item = InputCollection[i].BuildObject1FromObject2(OutputObjectPropertySetter);
                Result[i] = Item;
            }

            return Result;
        }

        #endregion
    }
}
