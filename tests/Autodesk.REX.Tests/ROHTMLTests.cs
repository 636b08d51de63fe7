/*
 * Tests ROHTMLAccess.NewDocument against a class that has GetAccessCode and SetAccessCode. Given
 * an instance or a type, it sets the code to CipherGen's hash of the number and text the document
 * reports. A null type gives null, and an object without these methods throws
 * MissingMethodException.
 */
using System;
using REX.Common.HTML;
using Xunit;

namespace Autodesk.REX.Tests
{
    public class ROHTMLTests
    {
        /// <summary>
        /// Reports the fixed values 42 and "document", so the test can compute the expected code
        /// itself.
        /// </summary>
        public class Document
        {
            public string Code;

            public void GetAccessCode(ref int number, ref string text)
            {
                number = 42;
                text = "document";
            }

            public void SetAccessCode(string code)
            {
                Code = code;
            }
        }

        [Fact]
        public void RunsHandshakeAgainstGivenDocument()
        {
            Document doc = new Document();
            // Given an instance, NewDocument returns that same instance after the handshake.
            Assert.Same(doc, ROHTMLAccess.NewDocument((object)doc));
            Assert.Equal(new CipherGen().Hash(42, "document"), doc.Code);
            // Given a type, NewDocument makes an instance, runs the same handshake, and ends with
            // the same code.
            Assert.Equal(doc.Code, ((Document)ROHTMLAccess.NewDocument(typeof(Document))).Code);
        }

        [Fact]
        public void HandshakeErrors()
        {
            Assert.Null(ROHTMLAccess.NewDocument((Type)null));
            Assert.Throws<MissingMethodException>(() => ROHTMLAccess.NewDocument(new object()));
        }
    }
}
