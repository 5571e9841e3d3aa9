/*
 * Checks, for each of ten typed collections paired with its part type, that Add returns the item,
 * AddRange appends in array order, the indexer reads and replaces, and Remove drops an item.
 * Reflection and dynamic dispatch let one test body serve every pair.
 */
using System;
using System.Collections;
using System.Linq;
using NextUI.Collection;
using NextUI.Component;
using Xunit;

namespace NextUI.Tests
{
    public class CollectionTests
    {
        [Theory]
        [InlineData(typeof(FrameCollection), typeof(NextUI.Frame.Frame))]
        [InlineData(typeof(FrameLabelCollection), typeof(FrameLabel))]
        [InlineData(typeof(CircularScaleCollection), typeof(CircularScaleBar))]
        [InlineData(typeof(CircularPointerCollection), typeof(CircularPointer))]
        [InlineData(typeof(CircularMarkerCollection), typeof(CircularMarker))]
        [InlineData(typeof(CircularRangeBaseCollection), typeof(CircularRange))]
        [InlineData(typeof(HorizontalScaleCollection), typeof(HorizontalScaleBar))]
        [InlineData(typeof(horizontalPointerCollection), typeof(HorizontalPointer))]
        [InlineData(typeof(LinearRangeCollection), typeof(LinearRange))]
        [InlineData(typeof(NumericalBaseCollection), typeof(NumericalBase))]
        public void CollectionStoresItsPartsInOrder(Type collectionType, Type partType)
        {
            // dynamic resolves Add, AddRange and the indexer at run time against each collection's
            // own members.
            dynamic collection = Activator.CreateInstance(collectionType);
            dynamic a = Activator.CreateInstance(partType), b = Activator.CreateInstance(partType),
                c = Activator.CreateInstance(partType), d = Activator.CreateInstance(partType);
            // Builds an array of the part type, such as CircularPointer[], so the dynamic AddRange
            // call is bound using that element type.
            Array range = Array.CreateInstance(partType, 2);
            range.SetValue(b, 0);
            range.SetValue(c, 1);

            Assert.Same(a, collection.Add(a));
            collection.AddRange((dynamic)range);
            // After Add(a) and AddRange of [b, c], enumeration must yield a, b, c in that order.
            Assert.Equal(new object[] { a, b, c }, ((IEnumerable)collection).Cast<object>());
            Assert.Same(b, collection[1]);
            collection[1] = d;
            Assert.Same(d, collection[1]);
            // Index 1 now holds d, so removing a shifts the list to d, c.
            collection.Remove(a);
            Assert.Equal(new object[] { d, c }, ((IEnumerable)collection).Cast<object>());

            // Error paths: nothing is added from a null array, a missing item can't be removed,
            // and an item of another type put in through IList fails the typed getter.
            Assert.Throws<NullReferenceException>(() => { collection.AddRange(null); });
            Assert.Equal(2, (int)collection.Count);
            // a left the list earlier, so removing it a second time throws.
            Assert.Throws<ArgumentException>(() => { collection.Remove(a); });
            ((IList)collection).Add("not a part");
            // The string sits at index 2, after d and c, so the typed indexer's cast fails.
            Assert.Throws<InvalidCastException>(() => { var item = collection[2]; });
        }
    }
}
