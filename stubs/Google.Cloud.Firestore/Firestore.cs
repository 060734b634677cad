// Stand-in for Google.Cloud.Firestore, which the package registry does not serve and whose cloud
// server can't be reached here. It keeps each collection as a folder of JSON documents on this
// machine: <store>/<project id>/<collection>/<id>.json, where <store> is the environment variable
// FIRESTORE_STORE or, when that is unset, FirestoreStore under the local application-data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Google.Cloud.Firestore
{
    public class FirestoreDbBuilder
    {
        public string ProjectId { get; set; }

        public string JsonCredentials { get; set; }

        public FirestoreDb Build()
        {
            if (string.IsNullOrEmpty(ProjectId))
                throw new InvalidOperationException("No project id.");
            string store = Environment.GetEnvironmentVariable("FIRESTORE_STORE");
            if (string.IsNullOrEmpty(store))
                store = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "FirestoreStore");
            return new FirestoreDb(Path.Combine(store, ProjectId));
        }
    }

    public class FirestoreDb
    {
        private readonly string folder;

        internal FirestoreDb(string folder)
        {
            this.folder = folder;
        }

        public CollectionReference Collection(string path)
        {
            return new CollectionReference(Path.Combine(folder, path));
        }
    }

    public class Query
    {
        protected readonly string folder;
        private readonly KeyValuePair<string, JToken>[] filters;

        internal Query(string folder, KeyValuePair<string, JToken>[] filters)
        {
            this.folder = folder;
            this.filters = filters;
        }

        /// <summary>
        /// A new query that also keeps only the documents whose field equals the value.
        /// </summary>
        public Query WhereEqualTo(string fieldPath, object value)
        {
            return new Query(folder, filters.Concat(new[] { new KeyValuePair<string, JToken>(fieldPath, JToken.FromObject(value)) }).ToArray());
        }

        public Task<QuerySnapshot> GetSnapshotAsync()
        {
            IEnumerable<JObject> documents = Directory.Exists(folder)
                ? Directory.GetFiles(folder, "*.json").Select(file => JObject.Parse(File.ReadAllText(file)))
                : Enumerable.Empty<JObject>();
            return Task.FromResult(new QuerySnapshot(documents.Count(document => filters.All(filter => JToken.DeepEquals(document[filter.Key], filter.Value)))));
        }
    }

    public class CollectionReference : Query
    {
        internal CollectionReference(string folder) : base(folder, new KeyValuePair<string, JToken>[0])
        {
        }

        /// <summary>
        /// Writes the object's fields as a new document with a new id.
        /// </summary>
        public Task AddAsync(object documentData)
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, Guid.NewGuid().ToString("N") + ".json"), JsonConvert.SerializeObject(documentData));
            return Task.CompletedTask;
        }
    }

    public class QuerySnapshot
    {
        internal QuerySnapshot(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }
}
